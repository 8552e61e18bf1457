/*
 * Protobuf-net contract for ArcheryLotteryInitResponse; unknown fields are buffered in the
 * extension object across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryInitResponse")]
    public partial class ArcheryLotteryInitResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
