using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"RankType", EnumPassthru = true)]
    public enum RankType
    {
        COUNTRY = 0,
        RT_7ALLIANCE_POWER = 1,
    }
}
