using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommonSelectGiftBuyResponse")]
    public partial class CommonSelectGiftBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
