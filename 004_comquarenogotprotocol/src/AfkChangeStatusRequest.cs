/*
 * Empty protobuf message named AfkChangeStatusRequest. It declares no fields, so fields received
 * are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AfkChangeStatusRequest")]
    public partial class AfkChangeStatusRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
