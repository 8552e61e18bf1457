/*
 * Protobuf-net contract for ArcheryLotteryAccumulateRewardGotRequest; unrecognised wire fields are
 * stored in the extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryAccumulateRewardGotRequest")]
    public partial class ArcheryLotteryAccumulateRewardGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
