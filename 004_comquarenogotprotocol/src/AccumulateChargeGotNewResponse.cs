/*
 * Empty protobuf message named AccumulateChargeGotNewResponse. It declares no fields, so fields
 * received are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AccumulateChargeGotNewResponse")]
    public partial class AccumulateChargeGotNewResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
