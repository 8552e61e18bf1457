using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCChapter")]
    public partial class SCChapter : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
