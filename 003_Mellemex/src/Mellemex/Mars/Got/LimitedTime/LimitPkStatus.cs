namespace Mellemex.Mars.Got.LimitedTime
{
    /// <summary>
    /// The state of the limited-time match.
    /// </summary>
    public enum LimitPkStatus
    {
        NONE,
        BEGIN,
        END,
    }
}
