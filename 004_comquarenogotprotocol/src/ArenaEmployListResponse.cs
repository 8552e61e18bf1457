/*
 * Defines the protobuf-net contract ArenaEmployListResponse; unknown fields met while decoding are
 * kept in extensionObject, so a re-encode preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaEmployListResponse")]
    public partial class ArenaEmployListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
