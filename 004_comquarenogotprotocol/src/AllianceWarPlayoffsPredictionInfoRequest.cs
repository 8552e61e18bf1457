/*
 * Declares no protobuf fields; unknown received data lives in extensionObject and is emitted once
 * more when the message is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionInfoRequest")]
    public partial class AllianceWarPlayoffsPredictionInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
