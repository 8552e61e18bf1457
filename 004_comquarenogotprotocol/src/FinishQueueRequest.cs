using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"FinishQueueRequest")]
    public partial class FinishQueueRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
