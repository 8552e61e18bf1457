/*
 * Carries no declared data; protobuf-net stores all received fields as extension data and
 * serialises them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TrainingCampHistoryReportResponse")]
    public partial class TrainingCampHistoryReportResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
