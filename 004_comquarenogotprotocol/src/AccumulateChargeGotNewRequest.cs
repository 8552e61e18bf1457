/*
 * Empty protobuf message named AccumulateChargeGotNewRequest. It declares no fields, so fields
 * received are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AccumulateChargeGotNewRequest")]
    public partial class AccumulateChargeGotNewRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
