/*
 * DeleteFriendRequest is a field-less protobuf contract. Unknown incoming tags are preserved via
 * extensionObject for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteFriendRequest")]
    public partial class DeleteFriendRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
