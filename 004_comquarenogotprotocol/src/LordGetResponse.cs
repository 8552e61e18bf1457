using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordGetResponse")]
    public partial class LordGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
