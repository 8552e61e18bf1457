namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A tab of an event screen; its name keys the tab's seen red dot.
    /// </summary>
    public enum TabType
    {
    }
}
