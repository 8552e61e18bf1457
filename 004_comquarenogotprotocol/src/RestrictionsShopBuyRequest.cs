/*
 * Declares the RestrictionsShopBuyRequest contract with no fields of its own, so protobuf-net
 * keeps every field it reads in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RestrictionsShopBuyRequest")]
    public partial class RestrictionsShopBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
