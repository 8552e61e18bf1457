/*
 * Holds the query for one refresh shop as a protobuf message with a single optional enum field,
 * shopType at tag 1. Unknown fields read from the wire are kept in extensionObject so they are
 * written back out.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"YZShopInfoRequest")]
    public partial class YZShopInfoRequest : IExtensible
    {
        private YZShopType _shopType;
        [ProtoMember(1, IsRequired = false, Name = @"shopType", DataFormat = DataFormat.Default)]
        public YZShopType shopType
        {
            get { return _shopType; }
            set { _shopType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
