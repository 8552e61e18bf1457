/*
 * A field-less protobuf message; any unrecognised incoming fields are kept in extensionObject and
 * survive a serialization round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionInfoResponse")]
    public partial class AllianceWarPlayoffsPredictionInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
