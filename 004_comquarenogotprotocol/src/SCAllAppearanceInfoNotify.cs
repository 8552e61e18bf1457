using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllAppearanceInfoNotify")]
    public partial class SCAllAppearanceInfoNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
