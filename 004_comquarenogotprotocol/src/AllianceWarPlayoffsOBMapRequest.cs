/*
 * Empty protobuf message contract; unknown incoming fields are kept in extensionObject and
 * re-emitted on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsOBMapRequest")]
    public partial class AllianceWarPlayoffsOBMapRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
