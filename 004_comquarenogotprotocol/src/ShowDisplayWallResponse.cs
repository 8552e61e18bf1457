using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShowDisplayWallResponse")]
    public partial class ShowDisplayWallResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
