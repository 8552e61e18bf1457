/*
 * Protobuf-net contract LikeThisCommentRequest with no fields. Any unrecognised fields parsed into
 * it are retained in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LikeThisCommentRequest")]
    public partial class LikeThisCommentRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
