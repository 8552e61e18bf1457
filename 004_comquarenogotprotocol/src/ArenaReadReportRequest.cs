/*
 * Defines the protobuf-net contract ArenaReadReportRequest; wire fields with no property here are
 * stored in extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaReadReportRequest")]
    public partial class ArenaReadReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
