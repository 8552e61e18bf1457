using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllCommanderGuideActivityConfig")]
    public partial class SCAllCommanderGuideActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
