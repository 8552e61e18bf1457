/*
 * Empty protobuf message named AcceptGrandLordBonusResponse. It declares no fields, so fields
 * received are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptGrandLordBonusResponse")]
    public partial class AcceptGrandLordBonusResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
