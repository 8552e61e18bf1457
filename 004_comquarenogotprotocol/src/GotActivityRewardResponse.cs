using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotActivityRewardResponse")]
    public partial class GotActivityRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
