namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The cross-server activities of the activity hall.
    /// </summary>
    public enum CrossActivityId
    {
        NewDigTreasure = 1,
    }
}
