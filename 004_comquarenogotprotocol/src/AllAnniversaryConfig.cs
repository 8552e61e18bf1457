using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllAnniversaryConfig")]
    public partial class AllAnniversaryConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
