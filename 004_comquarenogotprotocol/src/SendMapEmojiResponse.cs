/*
 * Protobuf contract SendMapEmojiResponse; extensionObject keeps unrecognized fields so that
 * re-serializing preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SendMapEmojiResponse")]
    public partial class SendMapEmojiResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
