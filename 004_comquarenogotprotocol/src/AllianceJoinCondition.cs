/*
 * Maps the AllianceJoinCondition message for protobuf-net. Any wire field without a matching
 * member is held in extensionObject and emitted again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceJoinCondition")]
    public partial class AllianceJoinCondition : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
