/*
 * Defines a protobuf message without any ProtoMember, so its encoded form holds only unknown
 * fields kept in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"AcceptInvitationRequest")]
    public partial class AcceptInvitationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
