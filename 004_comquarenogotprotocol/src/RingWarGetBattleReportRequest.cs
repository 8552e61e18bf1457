/*
 * Declares RingWarGetBattleReportRequest with no own fields, so everything read for it round-trips
 * through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarGetBattleReportRequest")]
    public partial class RingWarGetBattleReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
