/*
 * Empty protobuf message named AcceptInvitationResponse. It declares no fields, so fields received
 * are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptInvitationResponse")]
    public partial class AcceptInvitationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
