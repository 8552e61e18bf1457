namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kind of battle a report tells of.
    /// </summary>
    public enum EBattleReportType
    {
        BurningCrusade,
    }
}
