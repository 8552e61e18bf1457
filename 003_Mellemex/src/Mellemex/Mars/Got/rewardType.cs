namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kind of a reward good (as its type number).
    /// </summary>
    public enum rewardType
    {
        thing = 2,
    }
}
