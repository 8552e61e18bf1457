/*
 * Protobuf-net message for one report entry: time and power as 64-bit varints, an int id, and a
 * nested BattleReportDetail in field 4, written as a length-delimited sub-message.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BurningCrusadeBattleReport")]
    public partial class BurningCrusadeBattleReport : IExtensible
    {
        private long _time;
        [ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _id;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Held as a long so values above int's 2,147,483,647 fit; it is still sent as an ordinary
        /// varint, growing with the value.
        /// </summary>
        private long _power;
        [ProtoMember(3, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }
        /// <summary>
        /// Null until assigned, and protobuf-net writes nothing for a null member, so a report sent
        /// without detail decodes with report still null rather than as an empty object.
        /// </summary>
        private BattleReportDetail _report;
        [ProtoMember(4, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public BattleReportDetail report
        {
            get { return _report; }
            set { _report = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
