/*
 * Declares a protobuf message with no fields; extensionObject preserves any unrecognised incoming
 * tags and writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarReportResponse")]
    public partial class AllianceWarReportResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
