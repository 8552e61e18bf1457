/*
 * Empty protobuf message named AcceptDailyBagResponse. It declares no fields, so fields received
 * from the wire go into extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptDailyBagResponse")]
    public partial class AcceptDailyBagResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
