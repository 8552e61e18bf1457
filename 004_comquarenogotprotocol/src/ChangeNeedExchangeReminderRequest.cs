/*
 * Maps the ChangeNeedExchangeReminderRequest protobuf-net message, and keeps fields with unknown
 * tags in extensionObject so that they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeNeedExchangeReminderRequest")]
    public partial class ChangeNeedExchangeReminderRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
