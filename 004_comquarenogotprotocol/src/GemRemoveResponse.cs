/*
 * Defines the fieldless protobuf message GemRemoveResponse; unknown fields survive a decode and
 * re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GemRemoveResponse")]
    public partial class GemRemoveResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
