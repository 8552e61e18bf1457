namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One building of the player's city: which building it is and its level.
    /// </summary>
    public class BuildingData
    {
        public int buildingId;
        public int level;

        /// <summary>
        /// The building's id and level, as the building views read them.
        /// </summary>
        public BuildingData BuildInfo
        {
            get { return this; }
        }

        public int GetBID()
        {
            return buildingId;
        }
    }
}
