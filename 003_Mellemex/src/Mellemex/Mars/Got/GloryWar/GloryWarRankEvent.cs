namespace Mellemex.Mars.Got.GloryWar
{
    // Raised when a glory war rank page arrives.
    public enum GloryWarRankEvent
    {
        GetGloryWarRankResponse = 22800101
    }
}
