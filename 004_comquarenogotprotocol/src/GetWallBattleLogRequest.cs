using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWallBattleLogRequest")]
    public partial class GetWallBattleLogRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
