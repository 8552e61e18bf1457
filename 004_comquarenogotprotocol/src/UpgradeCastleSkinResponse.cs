/*
 * Message type UpgradeCastleSkinResponse for protobuf-net; unrecognised wire fields are stored
 * through IExtensible rather than dropped, so they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpgradeCastleSkinResponse")]
    public partial class UpgradeCastleSkinResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
