/*
 * Protobuf-net message with nothing mapped; fields it cannot match are stored in the extension
 * object rather than discarded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WinterGiftAwardResponse")]
    public partial class WinterGiftAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
