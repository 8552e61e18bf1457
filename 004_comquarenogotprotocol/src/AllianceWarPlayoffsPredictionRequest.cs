/*
 * Empty protobuf message contract; unknown fields read from the wire are held in extensionObject
 * and written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionRequest")]
    public partial class AllianceWarPlayoffsPredictionRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
