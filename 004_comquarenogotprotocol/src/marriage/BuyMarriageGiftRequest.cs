/*
 * Declares no ProtoMember, so an instance encodes to an empty payload unless extensionObject holds
 * unknown fields from input.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"BuyMarriageGiftRequest")]
    public partial class BuyMarriageGiftRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
