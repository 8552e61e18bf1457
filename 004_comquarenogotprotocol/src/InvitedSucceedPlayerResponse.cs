using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"InvitedSucceedPlayerResponse")]
    public partial class InvitedSucceedPlayerResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
