/*
 * Protobuf-net request with no declared fields; the extension object, created on demand, keeps any
 * fields read from the wire.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommitCancelLordRequest")]
    public partial class CommitCancelLordRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
