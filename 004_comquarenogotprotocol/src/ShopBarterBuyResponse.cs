/*
 * Maps to the protobuf message ShopBarterBuyResponse; extensionObject, created on demand, keeps
 * fields this type does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShopBarterBuyResponse")]
    public partial class ShopBarterBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
