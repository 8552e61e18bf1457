namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A building's row (City_building) at a level.
    /// </summary>
    public class BuildingLvConfig
    {
        public com.quareno.got.config.City_building building;
        public int level;
    }
}
