/*
 * Marks a protobuf-net contract; unknown wire fields are kept in the extension object and emitted
 * again when the message is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklyIntegralRankRequest")]
    public partial class WeeklyIntegralRankRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
