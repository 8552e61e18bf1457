/*
 * No fields are declared for KnightApplyCancelResponse. GetExtensionObject exposes the
 * extensionObject slot so protobuf-net can keep unknown data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KnightApplyCancelResponse")]
    public partial class KnightApplyCancelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
