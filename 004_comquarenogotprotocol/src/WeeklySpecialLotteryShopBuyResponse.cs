/*
 * Declares a protobuf-net message; unmapped fields read from the wire are held in the extension
 * object and emitted again when the message is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialLotteryShopBuyResponse")]
    public partial class WeeklySpecialLotteryShopBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
