/*
 * A protobuf message contract with no declared fields; received unknown fields are preserved in
 * extensionObject and serialized again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionRightNumRequest")]
    public partial class AllianceWarPlayoffsPredictionRightNumRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
