using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveCommonSelectGiftIndexResponse")]
    public partial class SaveCommonSelectGiftIndexResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
