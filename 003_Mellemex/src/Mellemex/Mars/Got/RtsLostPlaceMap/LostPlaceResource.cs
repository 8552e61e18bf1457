namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The resources of the lost-place war (ids of the lost-place resource table) a camp's birth
    /// city holds.
    /// </summary>
    public enum LostPlaceResource
    {
        Type_Food = 1,
        Type_Treasure = 2,
        Type_Special = 3,
        Type_Mithril = 4,
    }
}
