using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveHangRewardResponse")]
    public partial class PveHangRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
