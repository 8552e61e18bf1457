/*
 * Declares a protobuf-net message with no members mapped here; any field data it receives is
 * preserved through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarSpeedUpQueueRequest")]
    public partial class GloryWarSpeedUpQueueRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
