using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"StartGlorySubTaskRequest")]
    public partial class StartGlorySubTaskRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
