using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCOverlordWarBaseInfo")]
    public partial class SCOverlordWarBaseInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
