namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One building of the player's city: which building it is and its level.
    /// </summary>
    public class BuildingData
    {
        public int buildingId;
        public int level;

        public int GetBID()
        {
            return buildingId;
        }
    }
}
