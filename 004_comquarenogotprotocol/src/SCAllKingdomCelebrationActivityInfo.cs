/*
 * Protobuf-net contract for SCAllKingdomCelebrationActivityInfo; unknown wire fields are held in a
 * lazily created extension object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllKingdomCelebrationActivityInfo")]
    public partial class SCAllKingdomCelebrationActivityInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
