namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The side of a march on the battle map (MarchObject.Team).
    /// </summary>
    public enum EWinterMarchTeam
    {
        SELF = 0,
        TEAMMATE = 1,
        ENEMY = 2,
    }
}
