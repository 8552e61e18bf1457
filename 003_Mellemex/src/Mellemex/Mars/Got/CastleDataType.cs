namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the castle detail window lists.
    /// </summary>
    public enum CastleDataType
    {
        Soldier,
    }
}
