using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AllianceWarMatchLevelEnum", EnumPassthru = true)]
    public enum AllianceWarMatchLevelEnum
    {
        A_WAR_LEVEL_SUPER_LEAGUE = 0,
        DIVISION_1 = 1,
    }
}
