/*
 * Protobuf-net contract that maps no tags; its extension store preserves any that arrive across a
 * read-write round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LotteryConsumeRewardResponse")]
    public partial class LotteryConsumeRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
