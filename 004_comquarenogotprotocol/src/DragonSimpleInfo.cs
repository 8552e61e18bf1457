using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonSimpleInfo")]
    public partial class DragonSimpleInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
