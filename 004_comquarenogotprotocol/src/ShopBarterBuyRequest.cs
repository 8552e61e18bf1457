/*
 * Protobuf message ShopBarterBuyRequest; unrecognized fields are collected in extensionObject and
 * written back for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShopBarterBuyRequest")]
    public partial class ShopBarterBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
