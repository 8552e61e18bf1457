/*
 * Protobuf-net message contract that keeps unmapped wire fields in its extension object, so
 * reserializing the message does not drop them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialExchangeInfoGetRequest")]
    public partial class WeeklySpecialExchangeInfoGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
