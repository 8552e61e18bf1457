namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Which rank list the rank window asks for.
    /// </summary>
    public enum QueryRankType
    {
        QUERY_GLOBAL_RANK,
    }
}
