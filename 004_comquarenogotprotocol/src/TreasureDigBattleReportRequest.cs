/*
 * Protobuf-net contract lacking declared fields, so reading fills just the extension object and
 * writing emits just its contents.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasureDigBattleReportRequest")]
    public partial class TreasureDigBattleReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
