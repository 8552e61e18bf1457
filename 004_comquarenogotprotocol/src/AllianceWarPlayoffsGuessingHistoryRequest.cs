/*
 * A protobuf message contract with no fields of its own; extensionObject keeps unrecognised
 * incoming tags and writes them back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsGuessingHistoryRequest")]
    public partial class AllianceWarPlayoffsGuessingHistoryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
