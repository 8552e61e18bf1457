/*
 * Declares the ArcheryLotteryChooseRewardResponse contract; any fields this class does not declare
 * survive a round trip through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryChooseRewardResponse")]
    public partial class ArcheryLotteryChooseRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
