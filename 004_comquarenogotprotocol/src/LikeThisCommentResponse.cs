/*
 * Empty LikeThisCommentResponse message. Protobuf-net keeps fields it cannot map in the lazily
 * created extensionObject and writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LikeThisCommentResponse")]
    public partial class LikeThisCommentResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
