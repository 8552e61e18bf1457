/*
 * Protobuf-net contract for BuyFreeActivityRequest; wire fields it does not map are kept in a
 * lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyFreeActivityRequest")]
    public partial class BuyFreeActivityRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
