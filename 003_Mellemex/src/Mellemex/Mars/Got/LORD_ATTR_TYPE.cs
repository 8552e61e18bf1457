namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The groups of lord attributes (LordData.displayDBArr).
    /// </summary>
    public enum LORD_ATTR_TYPE
    {
        TYPE_POWER,
    }
}
