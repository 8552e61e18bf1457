/*
 * Marks a protobuf-net contract; unknown fields read from the wire are preserved in the extension
 * object and reserialized with the message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialDropInfoGetRequest")]
    public partial class WeeklySpecialDropInfoGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
