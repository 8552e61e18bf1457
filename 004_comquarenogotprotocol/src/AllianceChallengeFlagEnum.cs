using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AllianceChallengeFlagEnum", EnumPassthru = true)]
    public enum AllianceChallengeFlagEnum
    {
        CHALLENGE_FLAG_UNKNOWN = 0,
        HangUp = 1,
    }
}
