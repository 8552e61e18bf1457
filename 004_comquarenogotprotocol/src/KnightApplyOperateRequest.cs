/*
 * KnightApplyOperateRequest maps to a protobuf message with no fields. Unrecognised fields read
 * into it are kept and rewritten on serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KnightApplyOperateRequest")]
    public partial class KnightApplyOperateRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
