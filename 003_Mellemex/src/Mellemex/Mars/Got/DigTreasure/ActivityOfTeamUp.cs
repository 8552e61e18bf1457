namespace Mellemex.Mars.Got.DigTreasure
{
    /// <summary>
    /// The treasure dig's daily counts: digs and raven searches.
    /// </summary>
    public enum ActivityOfTeamUp
    {
        DigTimes = 1,
        RavenTimes = 2
    }
}
