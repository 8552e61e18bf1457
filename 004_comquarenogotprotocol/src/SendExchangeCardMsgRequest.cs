/*
 * Contract for the protobuf message SendExchangeCardMsgRequest; extensionObject holds fields read
 * from the wire that this type cannot map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SendExchangeCardMsgRequest")]
    public partial class SendExchangeCardMsgRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
