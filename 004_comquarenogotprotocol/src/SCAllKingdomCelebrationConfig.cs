/*
 * Protobuf-net contract for SCAllKingdomCelebrationConfig; unknown wire fields are held in a
 * lazily created extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllKingdomCelebrationConfig")]
    public partial class SCAllKingdomCelebrationConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
