/*
 * Protobuf-net message contract; unknown fields read from the wire are held in the lazily created
 * extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetEssosWarChapterMissionRequest")]
    public partial class GetEssosWarChapterMissionRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
