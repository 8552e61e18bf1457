using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AllianceWarPlayoffsWinOrLoseEnum", EnumPassthru = true)]
    public enum AllianceWarPlayoffsWinOrLoseEnum
    {
        A_WAR_PLAYOFFS_WINNER_GROUP = 0,
    }
}
