/*
 * Empty protobuf-net message; unknown fields are buffered in the extension store, so a
 * re-serialised copy still carries them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasureHoleTeamDetailResponse")]
    public partial class TreasureHoleTeamDetailResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
