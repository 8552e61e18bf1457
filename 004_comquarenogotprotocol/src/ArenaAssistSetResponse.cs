/*
 * Protobuf-net contract for ArenaAssistSetResponse; the extension object holds unmapped wire
 * fields and re-emits them when serializing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaAssistSetResponse")]
    public partial class ArenaAssistSetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
