/*
 * Field-less protobuf-net contract KnightApplyOperateResponse. Its only state is extensionObject,
 * filled lazily with fields it has no member for.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KnightApplyOperateResponse")]
    public partial class KnightApplyOperateResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
