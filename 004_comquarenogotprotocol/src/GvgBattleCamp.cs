using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GvgBattleCamp")]
    public partial class GvgBattleCamp : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
