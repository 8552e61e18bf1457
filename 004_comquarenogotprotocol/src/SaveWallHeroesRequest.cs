/*
 * Protobuf message SaveWallHeroesRequest; fields it does not declare are retained in
 * extensionObject across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveWallHeroesRequest")]
    public partial class SaveWallHeroesRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
