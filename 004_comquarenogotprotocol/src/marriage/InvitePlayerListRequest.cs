/*
 * Defines a protobuf message without any ProtoMember, so its encoded form holds only unknown
 * fields kept in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"InvitePlayerListRequest")]
    public partial class InvitePlayerListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
