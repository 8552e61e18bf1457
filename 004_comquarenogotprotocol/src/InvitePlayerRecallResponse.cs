using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"InvitePlayerRecallResponse")]
    public partial class InvitePlayerRecallResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
