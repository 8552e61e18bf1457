namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The activities that have an entry button on the main screen.
    /// </summary>
    public enum ActivityId
    {
        AdventureGift,
        NewDigTreasure,
    }
}
