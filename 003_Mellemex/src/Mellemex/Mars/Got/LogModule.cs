namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The screens LogRecoderPlugin logs for.
    /// </summary>
    public enum LogModule
    {
        DragonShop = 1,
        ActivityNightKingCommander = 2,
        CommanderActivity = 3,
    }
}
