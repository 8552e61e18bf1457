using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KingdomSkinUseRequest")]
    public partial class KingdomSkinUseRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
