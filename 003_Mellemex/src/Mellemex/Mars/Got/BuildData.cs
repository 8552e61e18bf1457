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

        public int GetCastleLevel()
        {
            return castleLevel;
        }

        /// <summary>
        /// The City_building row with this id; null for an unknown id.
        /// </summary>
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
    }
}
