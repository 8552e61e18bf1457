/*
 * Declares the ChatGroupInviteResponse contract for protobuf-net, which stores fields with unknown
 * tags in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupInviteResponse")]
    public partial class ChatGroupInviteResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
