using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveRtsArmyFormationResponse")]
    public partial class SaveRtsArmyFormationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
