using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EmailBoxResponse")]
    public partial class EmailBoxResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
