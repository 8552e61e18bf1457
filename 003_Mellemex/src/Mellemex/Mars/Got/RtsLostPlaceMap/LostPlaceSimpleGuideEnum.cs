namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The short guides of the lost-place map that a building's HUD shows.
    /// </summary>
    public enum LostPlaceSimpleGuideEnum
    {
        VillageFire,
        VillageReBuild,
    }
}
