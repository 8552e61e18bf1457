using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipSlotRefineResetRequest")]
    public partial class EquipSlotRefineResetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
