/*
 * DigTreasureBattleBriefRecordRequest is an empty protobuf message. Any unknown fields received on
 * the wire are preserved in extensionObject and written back when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureBattleBriefRecordRequest")]
    public partial class DigTreasureBattleBriefRecordRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
