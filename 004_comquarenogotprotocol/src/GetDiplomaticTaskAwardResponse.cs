/*
 * Protobuf-net response contract that keeps undeclared fields in a lazily created extension object
 * for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDiplomaticTaskAwardResponse")]
    public partial class GetDiplomaticTaskAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
