namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The colours texts are drawn in, as "#rrggbb".
    /// </summary>
    public static class ColorEnumStr
    {
        public const string WHITE = "#ffffff";
        public const string GREEN = "#00904b";
        public const string RED = "#e9410d";
    }
}
