using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ResetGloryAffairResponse")]
    public partial class ResetGloryAffairResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
