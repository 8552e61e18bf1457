namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the client's own events about the player (raised on the event manager as uint).
    /// </summary>
    public enum ClientEventType
    {
        ADD_PONIT_REFRESH = 516001,
        BuffAdd = 516002,
        BuffUpdate = 516003,
        ClientEventCstTili = 516004,
        ClientEventCstVitality = 516005,
        ClientEventExpUpdate = 516006,
        ClientEventPowerUpdate = 516007,
        DevelopBUFFUpdate = 516008,
        EpicdemicUpdate = 516009,
        GuideSendFinishId = 516010,
        ITEM_NUM_CHANGE = 516011,
        ONE_CLICK_RCV_ALL_GIFT_SUCESS = 516012,
        ONLINE_GIFT_GET_SUCESS = 516013,
        OPEN_PLAYERINFO = 516014,
        POWER_SCORE_SUCESS = 516015,
        SeekInfoActiveUpdate = 516016,
        SeekTreasureActive = 516017,
        UpdateKrGradingState = 516018,
    }
}
