/*
 * Marks a protobuf-net contract; unknown fields read from the wire are held in the extension
 * object and reserialized with the message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WesterosGiftInfoResponse")]
    public partial class WesterosGiftInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
