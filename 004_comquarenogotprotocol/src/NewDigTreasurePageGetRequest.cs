using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewDigTreasurePageGetRequest")]
    public partial class NewDigTreasurePageGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
