/*
 * Defines an empty protobuf request: with no ProtoMember, only unknown fields kept in
 * extensionObject are ever written out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.altar
{
    [ProtoContract(Name = @"StagePhotoAlbumLvUpRequest")]
    public partial class StagePhotoAlbumLvUpRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
