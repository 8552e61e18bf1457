using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TaskActivityConfig")]
    public partial class TaskActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
