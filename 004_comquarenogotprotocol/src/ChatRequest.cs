using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatRequest")]
    public partial class ChatRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
