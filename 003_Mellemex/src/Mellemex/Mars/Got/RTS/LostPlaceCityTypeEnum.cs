namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The kind of a lost-place city (the city table's city_type): a camp's birth city or an ordinary
    /// city; other values are the special cities.
    /// </summary>
    public enum LostPlaceCityTypeEnum
    {
        Normal = 1,
        Birth = 2,
        Village = 3,
    }
}
