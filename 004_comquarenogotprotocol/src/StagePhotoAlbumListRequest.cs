/*
 * Protobuf message with no declared fields: it writes nothing of its own, only extension data kept
 * from a read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"StagePhotoAlbumListRequest")]
    public partial class StagePhotoAlbumListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
