/*
 * Message type UpgradeEssosTalentResponse for protobuf-net; unrecognised wire fields are stored
 * through IExtensible rather than dropped, so they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpgradeEssosTalentResponse")]
    public partial class UpgradeEssosTalentResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
