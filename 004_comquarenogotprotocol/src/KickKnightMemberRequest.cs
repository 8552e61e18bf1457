/*
 * Protobuf-net message KickKnightMemberRequest with no declared fields. Unknown fields read from
 * the wire are kept in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KickKnightMemberRequest")]
    public partial class KickKnightMemberRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
