/*
 * Declares RingWarReadReportRequest with no own fields, so any incoming field is stored in
 * extensionObject by protobuf-net.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarReadReportRequest")]
    public partial class RingWarReadReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
