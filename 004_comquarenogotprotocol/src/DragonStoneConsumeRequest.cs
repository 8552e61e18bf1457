using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneConsumeRequest")]
    public partial class DragonStoneConsumeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
