namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Kinds of entries the address book leaves out (event 521036).
    /// </summary>
    public enum BookNotShowType
    {
        NO_ALLIANCE,
        NO_WORLD,
    }
}
