namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The icon packages by kind; an icon's package is CommonIcon_ and its type.
    /// </summary>
    public enum CommonIconType
    {
        World,
    }
}
