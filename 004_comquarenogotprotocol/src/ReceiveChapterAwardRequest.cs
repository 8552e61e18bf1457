/*
 * Maps the protobuf message ReceiveChapterAwardRequest; unmapped fields read off the wire are kept
 * in an extension object made on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReceiveChapterAwardRequest")]
    public partial class ReceiveChapterAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
