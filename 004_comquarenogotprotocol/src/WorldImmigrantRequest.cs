using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldImmigrantRequest")]
    public partial class WorldImmigrantRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
