using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllWorldListResponse")]
    public partial class AllWorldListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
