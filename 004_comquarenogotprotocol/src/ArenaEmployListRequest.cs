/*
 * Defines the protobuf-net contract ArenaEmployListRequest; unknown fields met while decoding are
 * kept in extensionObject, so a re-encode preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaEmployListRequest")]
    public partial class ArenaEmployListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
