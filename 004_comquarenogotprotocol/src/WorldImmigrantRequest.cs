/*
 * Protobuf-net message of three int auto-properties, grid, newRank and worldId under tags 1 to 3,
 * each varint-encoded. No DefaultValue is declared here, unlike the backing-field contracts, and
 * unknown tags are kept in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldImmigrantRequest")]
    public partial class WorldImmigrantRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        public int grid { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"newRank", DataFormat = DataFormat.TwosComplement)]
        public int newRank { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
        public int worldId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
