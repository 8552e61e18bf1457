/*
 * Protobuf-net message contract; its extension object is created only when asked for and retains
 * fields the contract does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetHistorianSubReplyByNewMsgResponse")]
    public partial class GetHistorianSubReplyByNewMsgResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
