/*
 * Maps ArcheryLotteryChooseRewardRequest for protobuf-net; unmapped wire fields are held in the
 * extension object and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryChooseRewardRequest")]
    public partial class ArcheryLotteryChooseRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
