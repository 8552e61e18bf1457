/*
 * Message naming one shop type and one good id; both tags are optional, and fields it does not
 * declare are kept in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A good taken off a refresh shop's shelf.
    /// </summary>
    [ProtoContract(Name = @"SCYZShopOffShelf")]
    public partial class SCYZShopOffShelf : IExtensible
    {
        /// <summary>
        /// Tag 1 carries the enum, which protobuf-net encodes as a varint of its numeric value.
        /// </summary>
        private YZShopType _shopType;
        [ProtoMember(1, IsRequired = false, Name = @"shopType", DataFormat = DataFormat.Default)]
        public YZShopType shopType
        {
            get { return _shopType; }
            set { _shopType = value; }
        }
        /// <summary>
        /// DefaultValue(0) makes protobuf-net skip writing zero, so an id of 0 cannot be told apart
        /// from a missing id after decoding.
        /// </summary>
        private int _id;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
