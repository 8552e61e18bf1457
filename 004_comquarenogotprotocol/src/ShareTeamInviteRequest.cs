/*
 * Protobuf message ShareTeamInviteRequest; extensionObject, created when first needed, holds any
 * wire fields this type cannot map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareTeamInviteRequest")]
    public partial class ShareTeamInviteRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
