using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MaterialResolveRequest")]
    public partial class MaterialResolveRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
