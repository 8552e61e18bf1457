using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetShowHeroResponse")]
    public partial class SetShowHeroResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
