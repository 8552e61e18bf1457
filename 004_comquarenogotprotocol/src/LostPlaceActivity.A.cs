using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    // Fields of the lost-place activity messages that the client's RtsLostPlacePlugin reads and writes.
    public partial class SCLostPlaceActivityBaseInfo
    {
        [ProtoMember(1, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
        public int phase { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"phaseEndTime", DataFormat = DataFormat.TwosComplement)]
        public long phaseEndTime { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"seasonEndTime", DataFormat = DataFormat.TwosComplement)]
        public long seasonEndTime { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"isApply", DataFormat = DataFormat.Default)]
        public bool isApply { get; set; }
        [ProtoMember(5, IsRequired = false, Name = @"marchLevel", DataFormat = DataFormat.TwosComplement)]
        public int marchLevel { get; set; }
        [ProtoMember(6, IsRequired = false, Name = @"ruleRewardFlag", DataFormat = DataFormat.TwosComplement)]
        public int ruleRewardFlag { get; set; }
        private readonly List<long> _phaseStartTimes = new List<long>();
        [ProtoMember(7, Name = @"phaseStartTimes", DataFormat = DataFormat.TwosComplement)]
        public List<long> phaseStartTimes
        {
            get { return _phaseStartTimes; }
        }
    }

    public partial class LostPlaceRankGetRequest
    {
        [ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
        public int rankType { get; set; }
    }

    public partial class LostPlaceRankGetResponse
    {
        [ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
        public int rankType { get; set; }
        private readonly List<NewRankData> _ranks = new List<NewRankData>();
        [ProtoMember(2, Name = @"ranks", DataFormat = DataFormat.Default)]
        public List<NewRankData> ranks
        {
            get { return _ranks; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
        public NewRankData myRank { get; set; }
    }

    public partial class GetLostPlaceActivitySettleTopRequest
    {
        [ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
        public int rankType { get; set; }
    }

    public partial class GetLostPlaceActivitySettleTopResponse
    {
        [ProtoMember(100, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
        public int rankType { get; set; }
    }

    public partial class LostPlaceRuleRewardGotRequest
    {
        [ProtoMember(1, IsRequired = false, Name = @"ruleId", DataFormat = DataFormat.TwosComplement)]
        public int ruleId { get; set; }
    }

    public partial class LostPlaceRuleRewardGotResponse
    {
        [ProtoMember(1, IsRequired = false, Name = @"ruleId", DataFormat = DataFormat.TwosComplement)]
        public int ruleId { get; set; }
    }

    public partial class ShareRtsMarchRequest
    {
        [ProtoMember(1, IsRequired = false, Name = @"channel", DataFormat = DataFormat.TwosComplement)]
        public ChatChannel channel { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
        public long marchId { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
    }

    public partial class RtsActivelyPropertiesSkillUseRequest
    {
        [ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
        public int skillId { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
        public Coordinate pos { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"reqType", DataFormat = DataFormat.TwosComplement)]
        public RtsAPSkillReqType reqType { get; set; }
    }
}
