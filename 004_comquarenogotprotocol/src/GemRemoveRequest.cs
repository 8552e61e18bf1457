/*
 * Protobuf contract GemRemoveRequest carrying no declared fields; the extension object preserves
 * whatever unknown fields a decode encounters.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GemRemoveRequest")]
    public partial class GemRemoveRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
