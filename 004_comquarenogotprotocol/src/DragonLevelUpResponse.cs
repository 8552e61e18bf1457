/*
 * Carries nothing typed: decoded fields land in the lazily created extension object and are
 * re-emitted on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonLevelUpResponse")]
    public partial class DragonLevelUpResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
