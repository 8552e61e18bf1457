namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// How ShopMultiBuyWindow sells: several of one item for a count the player chooses.
    /// </summary>
    public enum MulityBuyType
    {
        MultyBuy = 0,
    }
}
