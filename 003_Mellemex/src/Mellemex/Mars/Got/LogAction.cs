namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What LogRecoderPlugin logs a screen did.
    /// </summary>
    public enum LogAction
    {
        ClosePanel = 1,
        ClickBuy = 2,
        NotMeetCondition = 3,
        OnClick = 4,
        ClickIcon = 5,
        BuyMaxCount = 4,
        NotEnough = 5,
        BuySuccess = 6,
        ExitWar = 20,
        ChangePage = 21,
    }
}
