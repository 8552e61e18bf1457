/*
 * Travels as a protobuf-net message. Any unknown wire field is held in extensionObject and emitted
 * again when the object is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadConversationResponse")]
    public partial class ReadConversationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
