/*
 * SCTeamInvitationReject maps to protobuf-net. The extension object, created when createIfMissing
 * is true, stores fields the class does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTeamInvitationReject")]
    public partial class SCTeamInvitationReject : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
