/*
 * Declares a protobuf message without fields of its own; extensionObject keeps unrecognised
 * incoming tags and re-emits them on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionResponse")]
    public partial class AllianceWarPlayoffsPredictionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
