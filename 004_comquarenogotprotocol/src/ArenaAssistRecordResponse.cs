/*
 * Maps ArenaAssistRecordResponse for protobuf-net, keeping unrecognised fields in the extension
 * object instead of dropping them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaAssistRecordResponse")]
    public partial class ArenaAssistRecordResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
