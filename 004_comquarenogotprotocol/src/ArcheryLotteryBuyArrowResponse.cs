/*
 * Protobuf-net contract for ArcheryLotteryBuyArrowResponse; the extension store is created lazily
 * and keeps unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryBuyArrowResponse")]
    public partial class ArcheryLotteryBuyArrowResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
