/*
 * Serialized as the protobuf message SetCastleGridRequest; extensionObject holds any fields it
 * does not map, for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetCastleGridRequest")]
    public partial class SetCastleGridRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
