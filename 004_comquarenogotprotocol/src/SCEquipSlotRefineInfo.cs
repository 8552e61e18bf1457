using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCEquipSlotRefineInfo")]
    public partial class SCEquipSlotRefineInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
