/*
 * Declares a protobuf-net message with no fields mapped here, so decoded data survives only
 * through its lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarQueueRemoved")]
    public partial class GloryWarQueueRemoved : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
