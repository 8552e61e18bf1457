using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveStoryItemReceiveResponse")]
    public partial class PveStoryItemReceiveResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
