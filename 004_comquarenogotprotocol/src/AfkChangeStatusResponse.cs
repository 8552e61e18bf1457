/*
 * Empty protobuf message named AfkChangeStatusResponse. It declares no fields, so fields received
 * are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AfkChangeStatusResponse")]
    public partial class AfkChangeStatusResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
