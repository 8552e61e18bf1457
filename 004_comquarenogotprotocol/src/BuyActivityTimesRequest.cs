/*
 * Protobuf-net contract for BuyActivityTimesRequest; wire fields it does not map are kept in a
 * lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyActivityTimesRequest")]
    public partial class BuyActivityTimesRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
