/*
 * Empty protobuf message named AccumulateChargeGotResponse. It declares no fields, so fields
 * received are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AccumulateChargeGotResponse")]
    public partial class AccumulateChargeGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
