namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kind of battle within its EBattleType.
    /// </summary>
    public enum EBattleSubType
    {
        None,
        BurningPVE,
    }
}
