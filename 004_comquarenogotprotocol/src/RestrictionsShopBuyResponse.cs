/*
 * Declares RestrictionsShopBuyResponse with no own fields; protobuf-net stores any decoded fields
 * in extensionObject and writes them back when serializing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RestrictionsShopBuyResponse")]
    public partial class RestrictionsShopBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
