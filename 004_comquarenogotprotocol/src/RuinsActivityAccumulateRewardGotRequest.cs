using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RuinsActivityAccumulateRewardGotRequest")]
    public partial class RuinsActivityAccumulateRewardGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
