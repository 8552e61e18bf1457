/*
 * Protobuf-net message contract; any wire fields it does not map are kept in the extension object
 * and written back later.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllRestrictionsShopItemsRequest")]
    public partial class AllRestrictionsShopItemsRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
