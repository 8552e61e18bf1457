/*
 * Registers SCTeamPlayersChangeNotify with protobuf-net and preserves unrecognized wire fields in
 * an on-demand extension object across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTeamPlayersChangeNotify")]
    public partial class SCTeamPlayersChangeNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
