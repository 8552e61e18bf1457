namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Events the novice guide raises.
    /// </summary>
    public enum NoviceGuideEventId
    {
        OnRadio_BattlePass_CommanderChange = 1860001,
    }
}
