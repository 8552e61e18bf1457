/*
 * Declares no protobuf fields of its own; unrecognised data read into it stays in extensionObject
 * and round-trips on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionSubmitRequest")]
    public partial class AllianceWarPlayoffsPredictionSubmitRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
