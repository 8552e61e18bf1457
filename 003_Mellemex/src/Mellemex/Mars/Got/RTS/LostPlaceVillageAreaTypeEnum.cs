namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The size of a village's area (the city table's area of a village row).
    /// </summary>
    public enum LostPlaceVillageAreaTypeEnum
    {
        TenThousand = 1,
        HundredThousand = 2,
    }
}
