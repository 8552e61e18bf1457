/*
 * Protobuf-net contract KnightApplyRequest with no declared fields. Unknown tags are buffered in
 * extensionObject, which is created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KnightApplyRequest")]
    public partial class KnightApplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
