namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// State of a mine as the server sends it.
    /// </summary>
    public enum MineState
    {
        NORMAL = 0,
        PROTECT = 1,
        ATTACKING = 2,
    }
}
