/*
 * Empty protobuf message named AcceptGrandLordBonusRequest. It declares no fields, so fields
 * received are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptGrandLordBonusRequest")]
    public partial class AcceptGrandLordBonusRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
