using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsAssemblyNum")]
    public partial class SCRtsAssemblyNum : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
