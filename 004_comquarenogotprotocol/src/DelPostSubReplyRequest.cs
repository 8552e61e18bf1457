/*
 * DelPostSubReplyRequest carries no declared fields. Unrecognised incoming tags are stored in
 * extensionObject, created on demand, and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelPostSubReplyRequest")]
    public partial class DelPostSubReplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
