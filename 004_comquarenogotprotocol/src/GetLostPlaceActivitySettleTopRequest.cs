using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetLostPlaceActivitySettleTopRequest")]
    public partial class GetLostPlaceActivitySettleTopRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
