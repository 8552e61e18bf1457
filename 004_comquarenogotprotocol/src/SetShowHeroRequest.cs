using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetShowHeroRequest")]
    public partial class SetShowHeroRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
