/*
 * Has no serialised members; the extension reference stays null until protobuf-net requests its
 * creation while reading unknown data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasureDigBattleReportResponse")]
    public partial class TreasureDigBattleReportResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
