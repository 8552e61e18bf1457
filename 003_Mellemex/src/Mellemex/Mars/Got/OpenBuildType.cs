namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What a click on a building opens.
    /// </summary>
    public enum OpenBuildType
    {
        OpenNone,
    }
}
