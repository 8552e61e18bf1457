namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Where a formation's battle comes from.
    /// </summary>
    public enum EBattleType
    {
        Quests,
        Arena,
    }
}
