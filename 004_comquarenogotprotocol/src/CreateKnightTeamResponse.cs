/*
 * Protobuf-net response that declares no fields; the extension object holds and re-emits unknown
 * fields read from the wire.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateKnightTeamResponse")]
    public partial class CreateKnightTeamResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
