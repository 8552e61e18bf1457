/*
 * Defines the fieldless protobuf message FriendBoxResponse; unknown fields survive a decode and
 * re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"FriendBoxResponse")]
    public partial class FriendBoxResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
