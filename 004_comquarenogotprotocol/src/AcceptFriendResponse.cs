/*
 * Empty protobuf message named AcceptFriendResponse. Any fields read from the wire are kept in
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptFriendResponse")]
    public partial class AcceptFriendResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
