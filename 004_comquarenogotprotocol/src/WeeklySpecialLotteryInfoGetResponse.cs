/*
 * Marks a protobuf-net contract; any unknown fields read from the wire are held in the extension
 * object and emitted again on the next serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialLotteryInfoGetResponse")]
    public partial class WeeklySpecialLotteryInfoGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
