/*
 * Protobuf-net message UpgradeAccountResponse, whose unmapped fields pass through intact by way of
 * the lazily allocated extension store below.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpgradeAccountResponse")]
    public partial class UpgradeAccountResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
