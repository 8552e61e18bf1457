/*
 * Sends a single 64-bit record id as optional protobuf field 1. Extra wire fields are retained in
 * extensionObject for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureBattleReportRequest")]
    public partial class DigTreasureBattleReportRequest : IExtensible
    {
        private long _recordId;
        /// <summary>
        /// Encoded as a plain 64-bit varint. With no DefaultValue given, an id that was never set
        /// is 0, and a negative id would take ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"recordId", DataFormat = DataFormat.TwosComplement)]
        public long recordId
        {
            get { return _recordId; }
            set { _recordId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
