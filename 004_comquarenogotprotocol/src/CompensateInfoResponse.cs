/*
 * Protobuf-net response with no fields of its own; unknown fields read from the wire are kept and
 * re-encoded through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CompensateInfoResponse")]
    public partial class CompensateInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
