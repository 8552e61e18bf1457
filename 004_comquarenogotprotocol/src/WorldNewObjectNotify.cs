/*
 * Declares no fields; any tags decoded into this protobuf-net message are stored as extensions and
 * rewritten unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldNewObjectNotify")]
    public partial class WorldNewObjectNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
