namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The tabs of the alliance war (rally) window, in their order: attack, defense, reinforcement.
    /// </summary>
    public enum LeagueWarPageIndex
    {
        Attack,
        Defense,
        Infantry,
    }
}
