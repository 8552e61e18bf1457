/*
 * Pairs a BattlePlayerInfo leader with a BattleSoliderInfo troop summary at tags 1 and 2. Together
 * they form one side of a BattleReportDetail.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One side of a battle report: its leader and its troops.
    /// </summary>
    [ProtoContract(Name = @"BattleReportSide")]
    public partial class BattleReportSide : IExtensible
    {
        /// <summary>
        /// Both references start null. An absent field leaves its reference null after decoding, so
        /// code reading a side should check each one before use.
        /// </summary>
        private BattlePlayerInfo _leader;
        [ProtoMember(1, IsRequired = false, Name = @"leader", DataFormat = DataFormat.Default)]
        public BattlePlayerInfo leader
        {
            get { return _leader; }
            set { _leader = value; }
        }
        private BattleSoliderInfo _solider;
        [ProtoMember(2, IsRequired = false, Name = @"solider", DataFormat = DataFormat.Default)]
        public BattleSoliderInfo solider
        {
            get { return _solider; }
            set { _solider = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
