/*
 * Empty protobuf message contract; unknown tags read into it are kept in extensionObject and
 * survive a re-serialization round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarGroupRequest")]
    public partial class AllianceWarGroupRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
