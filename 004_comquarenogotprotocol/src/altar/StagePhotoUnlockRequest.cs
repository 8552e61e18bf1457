/*
 * Declares no ProtoMember, so encoding yields an empty payload apart from any unknown fields held
 * in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.altar
{
    [ProtoContract(Name = @"StagePhotoUnlockRequest")]
    public partial class StagePhotoUnlockRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
