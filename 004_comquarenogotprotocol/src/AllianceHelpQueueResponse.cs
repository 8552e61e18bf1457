/*
 * Maps the AllianceHelpQueueResponse message for protobuf-net. Any wire field without a matching
 * member is held in extensionObject and emitted again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceHelpQueueResponse")]
    public partial class AllianceHelpQueueResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
