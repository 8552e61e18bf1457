/*
 * DelPostReplyRequest has no declared fields. Unknown data from the wire is retained in
 * extensionObject and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelPostReplyRequest")]
    public partial class DelPostReplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
