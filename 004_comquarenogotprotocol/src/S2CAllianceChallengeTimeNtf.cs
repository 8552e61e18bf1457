using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"S2CAllianceChallengeTimeNtf")]
    public partial class S2CAllianceChallengeTimeNtf : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
