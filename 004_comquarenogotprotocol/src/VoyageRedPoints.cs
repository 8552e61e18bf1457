/*
 * Protobuf-net message VoyageRedPoints, whose unmapped fields pass through intact by way of the
 * lazily allocated extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"VoyageRedPoints")]
    public partial class VoyageRedPoints : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
