/*
 * DeleteFriendResponse has no declared fields. extensionObject stores unrecognised wire data and
 * writes it back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteFriendResponse")]
    public partial class DeleteFriendResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
