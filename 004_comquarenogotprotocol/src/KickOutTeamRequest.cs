/*
 * Empty protobuf-net message named KickOutTeamRequest. extensionObject stays null until
 * protobuf-net asks for it with createIfMissing set.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KickOutTeamRequest")]
    public partial class KickOutTeamRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
