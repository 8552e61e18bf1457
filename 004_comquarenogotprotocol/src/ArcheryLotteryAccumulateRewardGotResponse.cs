/*
 * Maps ArcheryLotteryAccumulateRewardGotResponse for protobuf-net, whose extension object holds
 * any fields without a member mapping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryAccumulateRewardGotResponse")]
    public partial class ArcheryLotteryAccumulateRewardGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
