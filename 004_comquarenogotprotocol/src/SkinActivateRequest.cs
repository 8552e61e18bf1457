/*
 * Empty protobuf-net message; unknown fields read from the wire are stored in the extension object
 * and re-emitted on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SkinActivateRequest")]
    public partial class SkinActivateRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
