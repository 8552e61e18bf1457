using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RecommendLostPlayerKingInfoResponse")]
    public partial class RecommendLostPlayerKingInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
