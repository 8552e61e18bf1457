/*
 * A protobuf-net message with no declared fields; undeclared fields it reads are held lazily in
 * the extension object and round-trip unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PostReplyRequest")]
    public partial class PostReplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
