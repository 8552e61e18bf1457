/*
 * Protobuf-net message contract; unmapped fields from the wire are stored in the extension object
 * and reserialized along with the message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialExchangeResponse")]
    public partial class WeeklySpecialExchangeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
