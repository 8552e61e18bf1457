/*
 * CrossChatHistoryRequest is an empty protobuf message. Its extensionObject keeps any fields this
 * contract does not declare, so they survive re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossChatHistoryRequest")]
    public partial class CrossChatHistoryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
