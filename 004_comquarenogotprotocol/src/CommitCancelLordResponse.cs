/*
 * Field-less protobuf-net response; decoding keeps unknown fields in the extension object, so
 * re-encoding writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommitCancelLordResponse")]
    public partial class CommitCancelLordResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
