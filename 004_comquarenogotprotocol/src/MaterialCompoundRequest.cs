using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MaterialCompoundRequest")]
    public partial class MaterialCompoundRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
