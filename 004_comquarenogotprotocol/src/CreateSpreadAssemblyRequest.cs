using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateSpreadAssemblyRequest")]
    public partial class CreateSpreadAssemblyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
