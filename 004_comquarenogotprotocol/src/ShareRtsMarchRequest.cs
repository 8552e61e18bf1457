using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareRtsMarchRequest")]
    public partial class ShareRtsMarchRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
