/*
 * Protobuf-net message with nothing mapped; its lazily built extension store keeps unrecognized
 * tags so re-encoding loses none.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LotteryShopBuyResponse")]
    public partial class LotteryShopBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
