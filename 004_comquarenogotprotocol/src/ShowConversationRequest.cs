/*
 * Empty protobuf-net contract that serializes to zero bytes unless the extension object holds
 * unknown fields captured during a previous read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShowConversationRequest")]
    public partial class ShowConversationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
