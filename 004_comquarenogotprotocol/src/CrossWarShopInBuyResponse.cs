/*
 * CrossWarShopInBuyResponse is a protobuf message without members. extensionObject stores
 * undeclared wire fields so they survive read-then-write cycles.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarShopInBuyResponse")]
    public partial class CrossWarShopInBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
