namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Colour of a floating message: NORMAL (yellow) for plain notices, ALERT (red) for refusals
    /// and warnings, WHITE for neutral ones.
    /// </summary>
    public enum MsgColorType
    {
        NORMAL,
        ALERT,
        WHITE,
    }
}
