namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The small rank a war result is opened at (none: the whole result).
    /// </summary>
    public enum AllianceWarSmallRank
    {
        NONE,
    }
}
