/*
 * DigTreasureBattleReportResponse declares no members. Unrecognised fields read from the wire are
 * kept in extensionObject and re-emitted unchanged on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureBattleReportResponse")]
    public partial class DigTreasureBattleReportResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
