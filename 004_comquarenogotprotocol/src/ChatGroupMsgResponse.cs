/*
 * Maps the ChatGroupMsgResponse message for protobuf-net, and keeps any unmapped fields in
 * extensionObject so that they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupMsgResponse")]
    public partial class ChatGroupMsgResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
