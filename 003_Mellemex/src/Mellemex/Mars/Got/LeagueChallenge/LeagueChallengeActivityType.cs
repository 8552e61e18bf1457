namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// The league challenge's kinds of activity (the messages' activityType).
    /// </summary>
    public enum LeagueChallengeActivityType
    {
        LeagueBoss = 1,
        BoxReward = 2,
    }
}
