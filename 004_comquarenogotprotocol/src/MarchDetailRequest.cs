/*
 * Protobuf-net message with no mapped fields; unknown tags are preserved in the extension store
 * for re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarchDetailRequest")]
    public partial class MarchDetailRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
