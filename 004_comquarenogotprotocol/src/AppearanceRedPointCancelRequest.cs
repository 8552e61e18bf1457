using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AppearanceRedPointCancelRequest")]
    public partial class AppearanceRedPointCancelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
