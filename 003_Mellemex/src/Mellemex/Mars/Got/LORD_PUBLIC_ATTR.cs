namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A lord attribute by its id (LordData.displayArr index).
    /// </summary>
    public enum LORD_PUBLIC_ATTR
    {
        NONE,
    }
}
