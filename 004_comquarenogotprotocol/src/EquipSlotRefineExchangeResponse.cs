/*
 * Declares a response message with no fields of its own; unknown fields it reads are held and sent
 * back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipSlotRefineExchangeResponse")]
    public partial class EquipSlotRefineExchangeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
