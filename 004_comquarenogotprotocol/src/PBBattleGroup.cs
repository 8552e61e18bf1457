using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PBBattleGroup")]
    public partial class PBBattleGroup : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
