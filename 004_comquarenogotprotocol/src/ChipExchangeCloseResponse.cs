/*
 * Maps the ChipExchangeCloseResponse protobuf-net message, and preserves any unmapped wire fields
 * in extensionObject so that writing it again keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChipExchangeCloseResponse")]
    public partial class ChipExchangeCloseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
