/*
 * Declares RingWarGetBattleReportResponse without own fields; fields read from the wire are stored
 * in extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarGetBattleReportResponse")]
    public partial class RingWarGetBattleReportResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
