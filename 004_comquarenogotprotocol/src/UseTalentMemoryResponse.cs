/*
 * Protobuf-net message UseTalentMemoryResponse, whose unmapped fields pass through intact by way
 * of the lazily allocated extension store below.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UseTalentMemoryResponse")]
    public partial class UseTalentMemoryResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
