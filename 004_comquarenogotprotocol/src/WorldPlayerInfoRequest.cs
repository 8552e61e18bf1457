using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldPlayerInfoRequest")]
    public partial class WorldPlayerInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
