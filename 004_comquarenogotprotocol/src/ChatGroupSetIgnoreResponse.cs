/*
 * Maps the ChatGroupSetIgnoreResponse message for protobuf-net, and stores any fields with unknown
 * tags in extensionObject so that they are written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupSetIgnoreResponse")]
    public partial class ChatGroupSetIgnoreResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
