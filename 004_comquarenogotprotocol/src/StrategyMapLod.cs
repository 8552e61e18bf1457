using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// How much of the lost-place war's map a strategy map request asks for. Holds the members the
    /// client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"StrategyMapLod", EnumPassthru = true)]
    public enum StrategyMapLod
    {
        Overall_low = 1,
        Detail_mid = 2,
        STRATEGY_MAP_SMALL = 3,
        STRATEGY_MAP_BIG = 4,
    }
}
