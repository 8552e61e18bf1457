namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// Which map a marker is drawn on, and how the map was entered.
    /// </summary>
    public enum MapType
    {
        Small,
        Big,
        ENTER_MAP_DANGER,
        ENTER_MAP_HISTORY,
    }
}
