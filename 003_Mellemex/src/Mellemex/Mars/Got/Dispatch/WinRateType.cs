namespace Mellemex.Mars.Got.Dispatch
{
    /// <summary>
    /// The win-rate page of the send-troops panel.
    /// </summary>
    public enum WinRateType
    {
        WIN_NONE,
        WIN_EDIT = 2
    }
}
