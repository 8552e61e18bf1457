/*
 * Protobuf-net message whose unmapped wire fields are held in the extension object and written
 * back out when the message is serialized again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialChargeInfoGetResponse")]
    public partial class WeeklySpecialChargeInfoGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
