/*
 * Declares a protobuf-net message whose unmapped wire fields are preserved in the extension object
 * and reserialized with it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialLotteryRequest")]
    public partial class WeeklySpecialLotteryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
