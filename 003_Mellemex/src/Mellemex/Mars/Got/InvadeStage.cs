namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The stages of the Night King's invasion.
    /// </summary>
    public enum InvadeStage
    {
        invade_warm_up,
        WinningOrNot,
    }
}
