namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The kind of a building of a lost-place city: a city's municipal hall or a village.
    /// </summary>
    public enum LostPlaceBuildTypeEnum
    {
        Municipal = 1,
        Village = 2,
    }
}
