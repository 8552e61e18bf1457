/*
 * Protobuf-net contract LevelupRankNotify with no declared fields. Its extension object, created
 * on demand, holds unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LevelupRankNotify")]
    public partial class LevelupRankNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
