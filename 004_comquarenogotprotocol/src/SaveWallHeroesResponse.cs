/*
 * Binds SaveWallHeroesResponse to the wire, keeping unrecognized tags so that re-encoding the
 * message preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveWallHeroesResponse")]
    public partial class SaveWallHeroesResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
