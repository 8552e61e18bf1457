using System;
using Newtonsoft.Json.Linq;
using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's buildings as the server reports them.
    /// </summary>
    public class BuildData
    {
        /// <summary>
        /// The castle's level; 0 until the server has reported the buildings.
        /// </summary>
        public int castleLevel;

        /// <summary>
        /// The player's buildings by building id.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, BuildingData> buildDatas = new System.Collections.Generic.Dictionary<int, BuildingData>();

        /// <summary>
        /// The level of the building that opens its function of this type (Function table); 0
        /// when no row names them.
        /// </summary>
        public int GetFunUnlockLevelByIdType(int buildingId, int functionType)
        {
            foreach (var row in GotGame.configManager.functionConfig.items)
            {
                if (row.building_id == buildingId && row.function_type == functionType)
                {
                    return row.unlock_level;
                }
            }
            return 0;
        }

        public int GetCastleLevel()
        {
            return castleLevel;
        }

        /// <summary>
        /// The City_building row with this id; null for an unknown id.
        /// </summary>
        /// <summary>
        /// The building positions of the city (City_position).
        /// </summary>
        public com.quareno.got.config.City_positionConfig GetCityPosConfig()
        {
            return GotGame.configManager.city_positionConfig;
        }

        /// <summary>
        /// The position's row; null for an unknown position.
        /// </summary>
        public com.quareno.got.config.City_position GetBuildPosConfig(int positionId)
        {
            return GotGame.configManager.city_positionConfig.Get(positionId);
        }

        public com.quareno.got.config.City_building GetBuildBaseConfig(long id)
        {
            return GotGame.configManager.city_buildingConfig.Get((uint)id);
        }

        /// <summary>
        /// True when the castle has reached the given level.
        /// </summary>
        public bool CheckCastleLevel(int level)
        {
            return castleLevel >= level;
        }

        /// <summary>
        /// True when the player has the building and it has reached the given level.
        /// </summary>
        public bool CheckBuildLevel(int buildingId, int level)
        {
            BuildingData build;
            return buildDatas.TryGetValue(buildingId, out build) && build.level >= level;
        }
    
        /// <summary>
        /// A building's row at a level.
        /// </summary>
        public BuildingLvConfig GetBuildLvConfig(int buildingId, int level)
        {
            return new BuildingLvConfig { building = GetBuildBaseConfig(buildingId), level = level };
        }
}
}
