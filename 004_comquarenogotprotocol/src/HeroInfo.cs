using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroInfo")]
    public partial class HeroInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
