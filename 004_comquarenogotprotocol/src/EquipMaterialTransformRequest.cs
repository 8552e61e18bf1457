/*
 * Asks to transform a quantity of one material item, sending its item id and count as protobuf
 * fields 1 and 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipMaterialTransformRequest")]
    public partial class EquipMaterialTransformRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public int itemId { get; set; }
        /// <summary>
        /// A plain int32 varint: zero is treated as the default and not written, and a negative
        /// count would take ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
