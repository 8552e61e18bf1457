namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What a reward or a price names (the x of a type/id/count triple): a player resource or a
    /// bag item.
    /// </summary>
    public enum RewardTypeEnum
    {
        RESOURCE = 1,
        ITEM = 2,
    }
}
