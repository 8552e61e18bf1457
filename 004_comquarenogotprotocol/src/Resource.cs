using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"Resource", EnumPassthru = true)]
    public enum Resource
    {
        GOLD = 0,
        Vatality = 1,
        WOODCOPPER = 2,
        WOODTIMBER = 3,
        STONE = 4,
        IRON = 5,
        WOOD = 6,
        BlackDiamond = 7,
        Diamond = 8,
        LotterylCoin = 9,
        STRENGTH = 10,
        Vitality = 11,
        MINING_SHOVEL = 12,
        ENERGY = 13,
        ACTION = 14,
        TILI = 15,
        PHYSICALSTRENGTH = 16,
        Type_BossCurrency = 17,
        Type_Mithril = 18,
        Type_Crop = 19,
        Type_Vala = 20,
        Type_Gold = 21,
    }
}
