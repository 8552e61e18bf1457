namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Events of the map marks raised on GameBase.eventManager: the marks' places changed.
    /// </summary>
    public enum MarkEventId
    {
        MarkUpdateAbsolute = 515201,
    }
}
