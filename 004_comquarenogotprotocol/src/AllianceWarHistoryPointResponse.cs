/*
 * Protobuf message contract with no declared fields; unknown data read from the wire is preserved
 * in extensionObject for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarHistoryPointResponse")]
    public partial class AllianceWarHistoryPointResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
