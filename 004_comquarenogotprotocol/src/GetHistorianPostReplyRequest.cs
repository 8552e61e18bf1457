/*
 * Protobuf-net message contract whose lazily created extension object lets unknown fields pass
 * through a read and write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetHistorianPostReplyRequest")]
    public partial class GetHistorianPostReplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
