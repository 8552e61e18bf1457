/*
 * Fieldless protobuf message; unknown fields read into it are held in the lazily created extension
 * object and sent again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"StagePhotoAlbumListResponse")]
    public partial class StagePhotoAlbumListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
