/*
 * Protobuf-net message KickOutTeamResponse with no declared fields, so it encodes to zero bytes
 * unless extension data was kept.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KickOutTeamResponse")]
    public partial class KickOutTeamResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
