namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What a multi-buy pays with.
    /// </summary>
    public enum MulityBuyCoinType
    {
        ResOrItem = 0,
    }
}
