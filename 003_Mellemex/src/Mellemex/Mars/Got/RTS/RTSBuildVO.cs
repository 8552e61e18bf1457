namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A building of the Winterfell map chosen on the map, whose details the bottom bar shows.
    /// </summary>
    public class RTSBuildVO
    {
    }
}
