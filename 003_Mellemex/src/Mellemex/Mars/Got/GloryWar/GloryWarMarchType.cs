namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The kind of a march on the glory war's map.
    /// </summary>
    public enum GloryWarMarchType
    {
    }
}
