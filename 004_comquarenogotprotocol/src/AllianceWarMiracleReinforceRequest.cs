/*
 * Declares a protobuf message with no fields; unknown fields that arrive are stored in
 * extensionObject and round-trip on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarMiracleReinforceRequest")]
    public partial class AllianceWarMiracleReinforceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
