/*
 * Maps the ChangeNeedExchangeReminderResponse protobuf-net message, and keeps any fields with
 * unknown tags in extensionObject so that they round-trip unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeNeedExchangeReminderResponse")]
    public partial class ChangeNeedExchangeReminderResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
