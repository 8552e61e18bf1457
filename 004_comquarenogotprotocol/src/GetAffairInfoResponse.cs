using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAffairInfoResponse")]
    public partial class GetAffairInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
