/*
 * Declares a protobuf-net message with no mapped members here; fields received for it are kept by
 * the extension store and re-serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarQueueNotify")]
    public partial class GloryWarQueueNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
