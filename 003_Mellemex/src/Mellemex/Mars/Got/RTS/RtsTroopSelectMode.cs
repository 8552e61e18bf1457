namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// What the commander-select bar of a send-troop view is opened for.
    /// </summary>
    public enum RtsTroopSelectMode
    {
        WarChariotView,
    }
}
