using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"ActivityTypeEnum", EnumPassthru = true)]
    public enum ActivityTypeEnum
    {
        ATE_1368_TWCK_WAR = 0,
        ACTIVITY_TYPE_CASTLE_BATTLE_GROUND = 1,
        ACTIVITY_TYPE_WINTERFELL = 2,
        ATE_763_ALLIANCE_WAR_TRUCE = 3,
    }
}
