using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PBGroupResult")]
    public partial class PBGroupResult : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
