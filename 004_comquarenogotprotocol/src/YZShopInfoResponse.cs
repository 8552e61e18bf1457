/*
 * Holds the protobuf reply for one refresh shop: its enum type, a refresh time as a long and the
 * repeated YZShopItem goods on sale. Unknown fields read from the wire are kept in extensionObject
 * so re-encoding keeps them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A refresh shop's goods; refreshTime is in milliseconds, 0 for no refresh.
    /// </summary>
    [ProtoContract(Name = @"YZShopInfoResponse")]
    public partial class YZShopInfoResponse : IExtensible
    {
        private YZShopType _shopType;
        [ProtoMember(1, IsRequired = false, Name = @"shopType", DataFormat = DataFormat.Default)]
        public YZShopType shopType
        {
            get { return _shopType; }
            set { _shopType = value; }
        }
        private long _refreshTime;
        /// <summary>
        /// With DefaultValue 0, a refreshTime of 0 is left off the wire and reads back as 0.
        /// TwosComplement writes the value as a plain varint.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"refreshTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }
        /// <summary>
        /// Readonly with no setter, so deserializing appends items to this list; callers fill it
        /// rather than replace it, and it is never null.
        /// </summary>
        private readonly System.Collections.Generic.List<YZShopItem> _items = new System.Collections.Generic.List<YZShopItem>();
        [ProtoMember(3, Name = @"items", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<YZShopItem> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
