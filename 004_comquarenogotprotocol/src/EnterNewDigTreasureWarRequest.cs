using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EnterNewDigTreasureWarRequest")]
    public partial class EnterNewDigTreasureWarRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
