using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveRtsArmyFormationRequest")]
    public partial class SaveRtsArmyFormationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
