using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"InvitationAllianceRequest")]
    public partial class InvitationAllianceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
