using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsActivelyPropertiesSkillUseRequest")]
    public partial class RtsActivelyPropertiesSkillUseRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
