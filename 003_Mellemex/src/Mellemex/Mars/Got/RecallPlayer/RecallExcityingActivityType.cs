namespace Mellemex.Mars.Got.RecallPlayer
{
    /// <summary>
    /// The coming activities the recall event announces by their own icon and name.
    /// </summary>
    public enum RecallExcityingActivityType
    {
        None,
        AllianceWarTruce,
        Winterfell,
        GloryWar,
        TOTAL_WAR,
    }
}
