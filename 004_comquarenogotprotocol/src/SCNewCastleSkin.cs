using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewCastleSkin")]
    public partial class SCNewCastleSkin : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
