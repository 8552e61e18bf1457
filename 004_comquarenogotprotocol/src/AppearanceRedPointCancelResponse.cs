using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AppearanceRedPointCancelResponse")]
    public partial class AppearanceRedPointCancelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
