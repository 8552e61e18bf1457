/*
 * Protobuf-net message KnightApplyCancelRequest with no fields. Extension storage lets unknown
 * fields from the sender pass through unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KnightApplyCancelRequest")]
    public partial class KnightApplyCancelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
