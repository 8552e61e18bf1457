/*
 * Contract for the protobuf message SevenGodShopBuyResponse; extensionObject keeps wire fields
 * without a matching member for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SevenGodShopBuyResponse")]
    public partial class SevenGodShopBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
