/*
 * Protobuf message ShopBarterRequest; extensionObject holds any unmapped fields read from the
 * wire, created when first needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShopBarterRequest")]
    public partial class ShopBarterRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
