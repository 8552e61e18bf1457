namespace Mellemex.Mars.Got.BattleReport
{
    /// <summary>
    /// Texts of the battle reports.
    /// </summary>
    public static class BattleReportUtils
    {
        /// <summary>
        /// The caption of a commander row (1 the front row, counting back).
        /// </summary>
        public static string GetRowNameDes(int row)
        {
            return row.ToString();
        }
    }
}
