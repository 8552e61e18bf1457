namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// Where a league challenge activity stands in its time.
    /// </summary>
    public enum LeagueChallengeActivityStage
    {
        OffSeason = 0,
        Preview = 1,
        Progress = 2,
        Results = 3,
    }
}
