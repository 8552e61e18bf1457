namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The kind of a building of a lost-place city: a city's municipal hall, a village or a mine.
    /// </summary>
    public enum LostPlaceBuildTypeEnum
    {
        Municipal = 1,
        Village = 2,
        Mine = 3,
    }
}
