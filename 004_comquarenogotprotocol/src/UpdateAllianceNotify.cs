/*
 * Protobuf-net message UpdateAllianceNotify, whose unmapped fields pass through intact by way of
 * the lazily allocated extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpdateAllianceNotify")]
    public partial class UpdateAllianceNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
