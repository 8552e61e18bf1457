/*
 * Protobuf-net contract for this message; extensionObject, made lazily when requested, keeps
 * unknown fields through a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWallHeroesRequest")]
    public partial class GetWallHeroesRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
