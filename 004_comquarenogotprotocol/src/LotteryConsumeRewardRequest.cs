/*
 * Protobuf-net message with no mapped fields; unknown tags go into the extension store and are
 * written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LotteryConsumeRewardRequest")]
    public partial class LotteryConsumeRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
