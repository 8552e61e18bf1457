/*
 * Declares the ChatGroupInviteRequest contract for protobuf-net, which stores fields with unknown
 * tags in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupInviteRequest")]
    public partial class ChatGroupInviteRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
