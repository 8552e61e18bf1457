/*
 * Maps the AllianceWarAttendAlliance message for protobuf-net, with one optional 64-bit allianceId
 * as field 1 behind a plain property. Wire fields that match no member are kept in
 * extensionObject.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarAttendAlliance")]
    public partial class AllianceWarAttendAlliance : IExtensible
    {
        private long _allianceId;
        /// <summary>
        /// Because DefaultValue is 0, an allianceId of 0 is left off the wire, and a message
        /// without field 1 reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
