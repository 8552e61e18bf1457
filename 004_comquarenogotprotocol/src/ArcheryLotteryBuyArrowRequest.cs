/*
 * Declares ArcheryLotteryBuyArrowRequest for protobuf-net; fields it does not map are buffered in
 * extensionObject, not dropped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryBuyArrowRequest")]
    public partial class ArcheryLotteryBuyArrowRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
