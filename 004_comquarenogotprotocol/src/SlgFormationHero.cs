using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SlgFormationHero")]
    public partial class SlgFormationHero : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
