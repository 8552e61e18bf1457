/*
 * A protobuf-net message with no fields of its own; whatever the wire carries is kept in the
 * extension object and re-emitted on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PostReplyLikeResponse")]
    public partial class PostReplyLikeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
