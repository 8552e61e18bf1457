using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"InfluenceCamp", EnumPassthru = true)]
    public enum InfluenceCamp
    {
        NONE = 0,
        THE_VALE = 1,
        STONE_ISLAND = 2,
        RANGER = 3,
        PYKE = 4,
        IRON_ISLAND = 5,
        NORTHERN_FAMILY = 6,
        NORTHERN_SERVICE = 7,
        NORTHERN_RESIDENTS = 8,
        NORTH = 9,
    }
}
