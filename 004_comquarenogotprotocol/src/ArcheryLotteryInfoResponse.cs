/*
 * Maps ArcheryLotteryInfoResponse for protobuf-net, which keeps fields without a mapping in the
 * extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryInfoResponse")]
    public partial class ArcheryLotteryInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
