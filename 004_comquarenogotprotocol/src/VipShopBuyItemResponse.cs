/*
 * VipShopBuyItemResponse is serialized by protobuf-net; its extension object is created only on a
 * request with createIfMissing true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"VipShopBuyItemResponse")]
    public partial class VipShopBuyItemResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
