/*
 * Declares no ProtoMember, so an instance encodes to an empty payload unless extensionObject holds
 * unknown fields from input.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.altar
{
    [ProtoContract(Name = @"ChipExchangeCloseRequest")]
    public partial class ChipExchangeCloseRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
