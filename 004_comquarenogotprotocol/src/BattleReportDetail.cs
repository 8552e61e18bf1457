/*
 * Ties a 64-bit report id to two BattleReportSide sub-messages: att at tag 2 and def at tag 3.
 * Each side nests a leader and its troop figures.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A battle report: its id and the attacking and defending sides.
    /// </summary>
    [ProtoContract(Name = @"BattleReportDetail")]
    public partial class BattleReportDetail : IExtensible
    {
        /// <summary>
        /// A reportId of 0 matches the default and is skipped on encode.
        /// </summary>
        private long _reportId;
        [ProtoMember(1, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long reportId
        {
            get { return _reportId; }
            set { _reportId = value; }
        }
        /// <summary>
        /// Both sides have no initializer and no DefaultValue. They stay null until set or decoded,
        /// and a null side is left off the wire, so a reader must check for null.
        /// </summary>
        private BattleReportSide _att;
        [ProtoMember(2, IsRequired = false, Name = @"att", DataFormat = DataFormat.Default)]
        public BattleReportSide att
        {
            get { return _att; }
            set { _att = value; }
        }
        private BattleReportSide _def;
        [ProtoMember(3, IsRequired = false, Name = @"def", DataFormat = DataFormat.Default)]
        public BattleReportSide def
        {
            get { return _def; }
            set { _def = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
