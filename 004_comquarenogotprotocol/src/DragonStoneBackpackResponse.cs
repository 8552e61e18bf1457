using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneBackpackResponse")]
    public partial class DragonStoneBackpackResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
