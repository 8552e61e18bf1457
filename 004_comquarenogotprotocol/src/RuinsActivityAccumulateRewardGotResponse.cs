using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RuinsActivityAccumulateRewardGotResponse")]
    public partial class RuinsActivityAccumulateRewardGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
