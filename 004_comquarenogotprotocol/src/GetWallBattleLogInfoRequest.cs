/*
 * Protobuf-net contract for this message; extensionObject, made lazily when requested, keeps
 * unknown fields through a read-then-write round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWallBattleLogInfoRequest")]
    public partial class GetWallBattleLogInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
