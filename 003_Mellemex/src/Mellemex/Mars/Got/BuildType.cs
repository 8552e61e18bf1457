namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Buildings by their function unlock id.
    /// </summary>
    public enum BuildType
    {
        Castle = 1001,
    }
}
