namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war report a result window shows.
    /// </summary>
    public enum AllianceWarReportType
    {
        AWRT_MAP_REPORT,
        AWRT_CROSS_SPECTATION_REPORT,
        DLCHAMPIONS_BEST_RECORD_CAMP_1_2,
        NORMAL,
        NORMAL_AUTO,
    }
}
