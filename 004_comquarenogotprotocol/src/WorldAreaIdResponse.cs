/*
 * Protobuf-net message with two int auto-properties, grid at tag 1 and areaId at tag 2, both
 * varint-encoded with no declared default. Unknown tags are held in the extension store for
 * re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldAreaIdResponse")]
    public partial class WorldAreaIdResponse : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        public int grid { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
        public int areaId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
