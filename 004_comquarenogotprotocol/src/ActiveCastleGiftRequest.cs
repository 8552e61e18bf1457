/*
 * Empty protobuf message named ActiveCastleGiftRequest. It declares no fields, so fields received
 * are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ActiveCastleGiftRequest")]
    public partial class ActiveCastleGiftRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
