using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"CommanderGuideActivityType", EnumPassthru = true)]
    public enum CommanderGuideActivityType
    {
        COMMANDER_EGAT_ICEICE = 0,
        COMMANDER_EGAT_LOTTERY = 1,
        LOTTERY_TURNTABLE = 2,
        GOLD_TURNTABLE = 3,
        LIMITED_TIME_GIFT = 4,
        DAILY_MISSION = 5,
    }
}
