/*
 * Serializable protobuf-net message; unmapped wire fields survive decode and re-encode via a
 * lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllItemRequest")]
    public partial class AllItemRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
