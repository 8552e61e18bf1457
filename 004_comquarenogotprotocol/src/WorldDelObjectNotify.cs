/*
 * Empty protobuf-net contract; unknown fields decoded for it are retained and re-encoded from the
 * extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldDelObjectNotify")]
    public partial class WorldDelObjectNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
