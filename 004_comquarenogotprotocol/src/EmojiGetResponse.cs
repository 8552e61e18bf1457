/*
 * Marks EmojiGetResponse as a protobuf-net contract; unrecognised wire fields are kept in a lazily
 * created extension object for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EmojiGetResponse")]
    public partial class EmojiGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
