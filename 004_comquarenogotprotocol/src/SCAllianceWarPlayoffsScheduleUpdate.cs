/*
 * Serves as a protobuf-net message whose unknown incoming fields are retained in extensionObject
 * and written back again on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllianceWarPlayoffsScheduleUpdate")]
    public partial class SCAllianceWarPlayoffsScheduleUpdate : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
