namespace Mellemex.Mars.Got.RtsLostPlace
{
    // The rank lists of the lost-place activity.
    public enum LostPlaceActivityRankEnum
    {
        ALLIANCE,
        MEMBER,
        HEADQUARTER,
        CAMPSCORE,
        LostRankActivityScore,
        LostRankHurtPlayer,
        LostRankHurtTeam,
        LostRankWinProbability
    }
}
