/*
 * Declares a protobuf-net message that maps no members here, so fields arriving for it are kept in
 * the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarSpeedUpQueueResponse")]
    public partial class GloryWarSpeedUpQueueResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
