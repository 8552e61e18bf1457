namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// Which map a march line is drawn on: the small world map or the team map.
    /// </summary>
    public enum MapShowType
    {
        SMALL_MAP,
        Team,
    }
}
