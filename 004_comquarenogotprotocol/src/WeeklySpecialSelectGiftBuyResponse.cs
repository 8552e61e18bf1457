/*
 * Marks a protobuf-net contract; unknown wire fields are stored in the extension object and
 * reserialized with the message on the next write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialSelectGiftBuyResponse")]
    public partial class WeeklySpecialSelectGiftBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
