/*
 * Protobuf message SetEquipSlotRefineParamRequest; extensionObject stores fields read but not
 * declared, so a later write keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetEquipSlotRefineParamRequest")]
    public partial class SetEquipSlotRefineParamRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
