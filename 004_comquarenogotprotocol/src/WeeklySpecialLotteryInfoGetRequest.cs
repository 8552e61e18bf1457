/*
 * Protobuf-net message contract that keeps fields lacking a mapping in its extension object and
 * writes them out again when the message is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialLotteryInfoGetRequest")]
    public partial class WeeklySpecialLotteryInfoGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
