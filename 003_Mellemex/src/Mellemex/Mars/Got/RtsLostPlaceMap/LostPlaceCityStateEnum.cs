namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The pages of a map building's HUD (its ctl_state): plain, burning village, war fortress,
    /// being occupied, and its durability under attack.
    /// </summary>
    public enum LostPlaceCityStateEnum
    {
        Normal,
        Fire,
        WarFortress,
        Occupy,
        DuraBility,
    }
}
