using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureBattleBriefRecordResponse")]
    public partial class DigTreasureBattleBriefRecordResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
