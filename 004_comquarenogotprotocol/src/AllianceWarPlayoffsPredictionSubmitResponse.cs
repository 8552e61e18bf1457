/*
 * A field-less protobuf message contract; unknown incoming fields are held in extensionObject and
 * written back when it is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionSubmitResponse")]
    public partial class AllianceWarPlayoffsPredictionSubmitResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
