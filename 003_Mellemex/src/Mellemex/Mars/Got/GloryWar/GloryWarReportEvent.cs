namespace Mellemex.Mars.Got.GloryWar
{
    // Raised when the glory war result (report) arrives.
    public enum GloryWarReportEvent
    {
        GetGloryWarResultResponse = 22800111
    }
}
