/*
 * A field-less protobuf message; any received tags are preserved in extensionObject and emitted
 * again when the instance is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarMiracleReinforceResponse")]
    public partial class AllianceWarMiracleReinforceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
