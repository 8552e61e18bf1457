using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClearBattleDeployRequest")]
    public partial class ClearBattleDeployRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
