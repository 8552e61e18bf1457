namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the player's dragon is doing.
    /// </summary>
    public enum DragonStatus
    {
        Idle,
        Hacthing,
    }
}
