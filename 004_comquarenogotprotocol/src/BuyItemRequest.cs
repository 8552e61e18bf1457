using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyItemRequest")]
    public partial class BuyItemRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
