using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldAllianceMapFlag")]
    public partial class WorldAllianceMapFlag : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
