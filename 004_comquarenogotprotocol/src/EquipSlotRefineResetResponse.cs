using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipSlotRefineResetResponse")]
    public partial class EquipSlotRefineResetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
