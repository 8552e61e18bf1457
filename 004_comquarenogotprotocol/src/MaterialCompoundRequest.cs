/*
 * A request carrying an unsigned item id as field 1 and a signed type as field 2, both as plain
 * varints; fields it does not declare round-trip through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MaterialCompoundRequest")]
    public partial class MaterialCompoundRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public uint itemId { get; set; }
        /// <summary>
        /// TwosComplement does not zigzag-encode, so a negative type is written as a ten-byte
        /// varint.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
