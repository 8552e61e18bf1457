using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureBattleReportRequest")]
    public partial class DigTreasureBattleReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
