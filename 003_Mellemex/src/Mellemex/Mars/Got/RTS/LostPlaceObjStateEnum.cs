namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// States a lost-place city can be in at once (IsInState asks for one of them): open to the war,
    /// at peace, declared on, shielded, a burning village, upgrading, rebuilding.
    /// </summary>
    [System.Flags]
    public enum LostPlaceObjStateEnum
    {
        OPEN = 1,
        PEACE = 2,
        LP_DECLARE = 4,
        SHIELD = 8,
        LP_VILLAGE_FIRE = 16,
        LP_UPGRADE = 32,
        LP_REBUILD = 64,
    }
}
