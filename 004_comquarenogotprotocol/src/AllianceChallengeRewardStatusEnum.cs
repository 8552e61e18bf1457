using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AllianceChallengeRewardStatusEnum", EnumPassthru = true)]
    public enum AllianceChallengeRewardStatusEnum
    {
        CHALLENGE_UNKNOWN = 0,
        NoRank = 1,
    }
}
