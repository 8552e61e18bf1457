/*
 * Carries no declared fields; the lazily created extension object keeps unrecognised tags so they
 * survive a decode and re-encode round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerGroupRankResponse")]
    public partial class WhiteWalkerGroupRankResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
