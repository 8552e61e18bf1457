using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWwMiracleCastleRequest")]
    public partial class GetWwMiracleCastleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
