/*
 * Empty protobuf message named ActiveCastleGiftResponse. It declares no fields, so fields received
 * are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ActiveCastleGiftResponse")]
    public partial class ActiveCastleGiftResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
