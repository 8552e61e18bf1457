/*
 * Protobuf-net contract for ArenaAssistRecordRequest; unmapped wire fields are buffered in the
 * extension object across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaAssistRecordRequest")]
    public partial class ArenaAssistRecordRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
