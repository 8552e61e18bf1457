/*
 * Declares a protobuf-net message with no mapped members here, so every field read for it lands in
 * the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarQueueDisplay")]
    public partial class GloryWarQueueDisplay : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
