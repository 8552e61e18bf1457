/*
 * Maps the AllianceResourceDepositoryRecordResponse message for protobuf-net. Unmatched wire
 * fields go into extensionObject, so they survive being read and written again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceResourceDepositoryRecordResponse")]
    public partial class AllianceResourceDepositoryRecordResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
