/*
 * An empty protobuf-net message; whatever fields it receives are kept only through the lazily
 * allocated extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TrainingCampHistoryReportRequest")]
    public partial class TrainingCampHistoryReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
