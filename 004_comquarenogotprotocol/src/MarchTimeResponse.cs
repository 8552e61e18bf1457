using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarchTimeResponse")]
    public partial class MarchTimeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
