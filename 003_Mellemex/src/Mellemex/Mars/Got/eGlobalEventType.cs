namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids raised on GameBase.eventManager. A reply's id is the tag of its SCMessage_1 slot, the id
    /// GotNetworkManager raises it on; the others are the game's own events.
    /// </summary>
    public enum eGlobalEventType
    {
        GET_COMMANDER_GUIDE_ACTIVITY_INFO_RESPONSE = 24591,
        COMMANDER_GUIDE_ACTIVITY_GOT_RESPONSE = 24592,
        COMMANDER_GUIDE_ACTIVITY_SHOP_RESPONSE = 24593,
        SC_ALL_COMMANDER_GUIDE_ACTIVITY_CONFIG = 24594,
        SC_COMMANDER_GUIDE_ACTIVAITY_INFO_UPDATE = 24595,
        SC_ALL_COMMANDER_GUIDE_ACTIVITY_INFOS = 24596,
        COMMANDER_GUIDE_LOTTERY_RESPONSE = 40516,
        BUY_COMMANDER_GUIDE_LOTTERY_COIN_RESPONSE = 40517,

        OUT_REFRESH_COMMANDER_ICON = 8400001,
        EXCHANGE_ACTIVITY_WINDOW_REFRESH = 8400002,
        COMMANDER_ACTIVITY_EXCHANGE_REFRESH = 8400003,
        BUY_SUCCESS_UPDATE_MONEY = 8400004,
        ON_SHOW_REWARD_POP = 8400005,
    }
}
