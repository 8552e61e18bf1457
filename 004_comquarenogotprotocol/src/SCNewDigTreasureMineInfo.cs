using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewDigTreasureMineInfo")]
    public partial class SCNewDigTreasureMineInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
