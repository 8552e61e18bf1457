/*
 * Protobuf-net message UseSecretScrollsUpgradeResponse, whose unmapped fields pass through intact
 * by way of the lazily allocated extension store below.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UseSecretScrollsUpgradeResponse")]
    public partial class UseSecretScrollsUpgradeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
