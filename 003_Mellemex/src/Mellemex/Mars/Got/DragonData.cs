using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's dragons by id (GotGame.Data.DragonData).
    /// </summary>
    public class DragonData
    {
        public readonly Dictionary<int, DragonVo> dragons = new Dictionary<int, DragonVo>();

        public DragonVo GetDragonVo(int dragonId)
        {
            DragonVo vo;
            dragons.TryGetValue(dragonId, out vo);
            return vo;
        }
    }
}
