/*
 * Serialized as the protobuf message ShareTeamInviteResponse; unknown fields are kept in
 * extensionObject so re-serializing does not drop them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareTeamInviteResponse")]
    public partial class ShareTeamInviteResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
