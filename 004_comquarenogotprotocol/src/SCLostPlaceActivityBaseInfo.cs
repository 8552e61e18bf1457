using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCLostPlaceActivityBaseInfo")]
    public partial class SCLostPlaceActivityBaseInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
