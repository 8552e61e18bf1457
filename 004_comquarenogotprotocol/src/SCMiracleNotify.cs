using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCMiracleNotify")]
    public partial class SCMiracleNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
