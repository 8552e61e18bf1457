using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDigTreasureHoleInfoRequest")]
    public partial class GetDigTreasureHoleInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
