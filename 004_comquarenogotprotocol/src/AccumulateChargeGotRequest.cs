using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AccumulateChargeGotRequest")]
    public partial class AccumulateChargeGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
