namespace Mellemex.Mars.Got.Rank
{
    /// <summary>
    /// A top entry of a rank list, as the rank windows keep them.
    /// </summary>
    public class RankTopData
    {
    }
}
