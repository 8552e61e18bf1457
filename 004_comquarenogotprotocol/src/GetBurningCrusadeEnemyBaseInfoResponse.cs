using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBurningCrusadeEnemyBaseInfoResponse")]
    public partial class GetBurningCrusadeEnemyBaseInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
