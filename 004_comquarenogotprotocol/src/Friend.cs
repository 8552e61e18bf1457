using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"Friend")]
    public partial class Friend : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
