namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The countdowns CountDownTool runs, one of each at a time.
    /// </summary>
    public enum CountDownType
    {
        ArenaRankReward,
    }
}
