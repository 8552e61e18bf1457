/*
 * Protobuf-net message contract whose lazily created extension object lets unknown fields pass
 * through a read and write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetHistorianPostReplyResponse")]
    public partial class GetHistorianPostReplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
