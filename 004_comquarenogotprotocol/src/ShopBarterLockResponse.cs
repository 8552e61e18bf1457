/*
 * Protobuf contract ShopBarterLockResponse; wire fields without a matching member are stored in
 * extensionObject and preserved on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShopBarterLockResponse")]
    public partial class ShopBarterLockResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
