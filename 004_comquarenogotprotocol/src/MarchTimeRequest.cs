using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarchTimeRequest")]
    public partial class MarchTimeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
