/*
 * Empty protobuf message named AcceptFriendRequest. Any fields read from the wire are kept in
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptFriendRequest")]
    public partial class AcceptFriendRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
