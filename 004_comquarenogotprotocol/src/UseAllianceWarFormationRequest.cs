using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UseAllianceWarFormationRequest")]
    public partial class UseAllianceWarFormationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
