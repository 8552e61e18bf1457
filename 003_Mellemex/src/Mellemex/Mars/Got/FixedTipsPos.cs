namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The side a fixed-position tip opens on.
    /// </summary>
    public enum FixedTipsPos
    {
        Left,
        Right,
    }
}
