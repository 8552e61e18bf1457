using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipMaterialTransformRequest")]
    public partial class EquipMaterialTransformRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
