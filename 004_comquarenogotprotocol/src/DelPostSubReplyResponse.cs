/*
 * DelPostSubReplyResponse is an empty protobuf message. Unknown fields read from the wire are held
 * in extensionObject so re-serialization keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelPostSubReplyResponse")]
    public partial class DelPostSubReplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
