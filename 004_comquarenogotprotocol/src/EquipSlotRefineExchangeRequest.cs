/*
 * Declares a request message with no fields of its own; unknown fields it reads are held and sent
 * back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipSlotRefineExchangeRequest")]
    public partial class EquipSlotRefineExchangeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
