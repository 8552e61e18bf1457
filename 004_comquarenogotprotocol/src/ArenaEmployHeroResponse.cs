/*
 * Defines the protobuf-net contract ArenaEmployHeroResponse; unknown fields met while decoding are
 * kept in extensionObject, so a re-encode preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaEmployHeroResponse")]
    public partial class ArenaEmployHeroResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
