/*
 * LevelupStarRequest protobuf message declaring no fields. Unknown fields read into it are kept
 * through IExtensible for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LevelupStarRequest")]
    public partial class LevelupStarRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
