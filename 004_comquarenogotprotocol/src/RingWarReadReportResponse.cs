/*
 * Declares RingWarReadReportResponse without own fields; decoded fields live in extensionObject,
 * which is created lazily on first use.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarReadReportResponse")]
    public partial class RingWarReadReportResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
