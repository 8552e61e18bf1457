/*
 * Protobuf-net message contract that keeps fields it does not map in an extension object created
 * on first use.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetHistorianPostSubReplyRequest")]
    public partial class GetHistorianPostSubReplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
