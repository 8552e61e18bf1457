/*
 * Serializable protobuf-net message whose unmapped wire fields survive a decode and re-encode
 * through a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllRestrictionsShopItemsResponse")]
    public partial class AllRestrictionsShopItemsResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
