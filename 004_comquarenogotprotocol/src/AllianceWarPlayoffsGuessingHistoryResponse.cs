/*
 * Empty protobuf message contract; any fields read from the wire that it does not declare survive
 * in extensionObject for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsGuessingHistoryResponse")]
    public partial class AllianceWarPlayoffsGuessingHistoryResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
