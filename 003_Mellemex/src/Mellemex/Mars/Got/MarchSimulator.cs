namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The guide's simulated march on the world map; guide is true while it plays.
    /// </summary>
    public static class MarchSimulator
    {
        public static bool guide;
    }
}
