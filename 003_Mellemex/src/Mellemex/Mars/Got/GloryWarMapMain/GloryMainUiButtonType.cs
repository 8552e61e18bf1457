namespace Mellemex.Mars.Got.GloryWarMapMain
{
    // The buttons of the glory war map's main screen.
    public enum GloryMainUiButtonType
    {
        Task,
        Rank,
        Reward,
        Lottery,
        HornGift,
        Impeach,
        Guid
    }
}
