using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KingdomSkinUseResponse")]
    public partial class KingdomSkinUseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
