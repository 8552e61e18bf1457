/*
 * Protobuf contract SearchFriendResponse; extensionObject is created on demand to keep tags it
 * does not recognize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SearchFriendResponse")]
    public partial class SearchFriendResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
