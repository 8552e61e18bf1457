/*
 * With no ProtoMember properties, the whole wire content lives in extensionObject, filled on read
 * and written again on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonScoreBoxClaimRequest")]
    public partial class DragonScoreBoxClaimRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
