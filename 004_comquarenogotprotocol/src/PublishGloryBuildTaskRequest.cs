using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PublishGloryBuildTaskRequest")]
    public partial class PublishGloryBuildTaskRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
