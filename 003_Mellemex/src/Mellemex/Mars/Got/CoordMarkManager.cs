using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Looks up what the world map marks a place with: the country of a kingdom and the terrain of
    /// a tile.
    /// </summary>
    public class CoordMarkManager
    {
        private static readonly CoordMarkManager _instance = new CoordMarkManager();

        public static CoordMarkManager Instance
        {
            get { return _instance; }
        }

        private readonly Field_buildingConfig fieldBuildingConfig = new Field_buildingConfig();

        /// <summary>
        /// The field building table.
        /// </summary>
        public Field_buildingConfig GetFieldBuildingInfoConfig()
        {
            return fieldBuildingConfig;
        }

        /// <summary>
        /// The country row with this id; null for an unknown id.
        /// </summary>
        public Country_info GetCountryInfoById(uint countryId)
        {
            return GotGame.configManager.country_infoConfig.Get(countryId);
        }

        /// <summary>
        /// The terrain row with this id; null for an unknown id.
        /// </summary>
        public Terrain_type GetTerrainType(uint terrainId)
        {
            return GotGame.configManager.terrain_typeConfig.Get(terrainId);
        }
    
        /// <summary>
        /// The map area row with this id; null for an unknown id.
        /// </summary>
        public Map_info GetMapInfoById(uint areaId)
        {
            return GotGame.configManager.map_infoConfig.Get(areaId);
        }

        /// <summary>
        /// Kind of a bookmark of a place.
        /// </summary>
        public enum CoordMarkType
        {
            COLLECTION
        }

        /// <summary>
        /// The relocation cost row whose rank interval holds the kingdom strength rank; null when
        /// none does.
        /// </summary>
        public Immigrant GetCostConfig(int rank)
        {
            foreach (var row in GotGame.configManager.immigrantConfig.items.Values)
            {
                if (row.rank_interval != null && rank >= row.rank_interval.x && rank <= row.rank_interval.y)
                {
                    return row;
                }
            }
            return null;
        }
}
}
