/*
 * Protobuf-net contract for BuyActivityTimesResponse; wire fields it does not map are kept in a
 * lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyActivityTimesResponse")]
    public partial class BuyActivityTimesResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
