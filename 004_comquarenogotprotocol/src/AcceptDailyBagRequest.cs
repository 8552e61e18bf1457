/*
 * Empty protobuf message named AcceptDailyBagRequest. Any fields read from the wire are kept in
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptDailyBagRequest")]
    public partial class AcceptDailyBagRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
