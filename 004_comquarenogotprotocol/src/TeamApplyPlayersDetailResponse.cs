/*
 * Message type with no fields; the private extension reference starts null and is allocated only
 * when protobuf-net asks to create it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TeamApplyPlayersDetailResponse")]
    public partial class TeamApplyPlayersDetailResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
