using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerBaseInfo")]
    public partial class SCWhiteWalkerBaseInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
