/*
 * Empty protobuf message with no declared fields; fields a peer sends are kept as extension data
 * and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"StagePhotoAlbumLvUpResponse")]
    public partial class StagePhotoAlbumLvUpResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
