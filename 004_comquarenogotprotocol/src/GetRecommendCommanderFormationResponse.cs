using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetRecommendCommanderFormationResponse")]
    public partial class GetRecommendCommanderFormationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
