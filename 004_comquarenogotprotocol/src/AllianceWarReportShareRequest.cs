/*
 * Empty protobuf message contract; fields read but not declared stay in extensionObject and
 * round-trip on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarReportShareRequest")]
    public partial class AllianceWarReportShareRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
