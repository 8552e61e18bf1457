/*
 * Maps to the protobuf message SetEquipSlotRefineParamResponse; unknown wire fields survive a
 * round trip through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetEquipSlotRefineParamResponse")]
    public partial class SetEquipSlotRefineParamResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
