namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The side of a march on the battle map, as MarchObject.Team holds it.
    /// </summary>
    public static class CommonMarchTeam
    {
        public const int TEAM_SELF = (int)EWinterMarchTeam.SELF;
        public const int TEAM_ALLIANCE = (int)EWinterMarchTeam.TEAMMATE;
        public const int TEAM_ENEMY = (int)EWinterMarchTeam.ENEMY;
    }
}
