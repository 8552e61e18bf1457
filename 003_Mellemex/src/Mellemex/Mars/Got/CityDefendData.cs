using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The city's defence apparatus; their rows come from the Apparatus table.
    /// </summary>
    public class CityDefendData : BaseData
    {
        /// <summary>
        /// The commanders defending the city wall.
        /// </summary>
        public readonly System.Collections.Generic.List<int> wallHeros = new System.Collections.Generic.List<int>();

        public System.Collections.Generic.List<int> GetWallHeros()
        {
            return wallHeros;
        }

        /// <summary>
        /// The commander's id when it defends the wall, else -1.
        /// </summary>
        public int CheckIsDefending(int heroId)
        {
            return wallHeros.Contains(heroId) ? heroId : -1;
        }

        /// <summary>
        /// The apparatus row with this id; null for an unknown id.
        /// </summary>
        public Apparatus GetApparatusConfig(long id)
        {
            foreach (Apparatus row in GotGame.configManager.apparatusConfig.items.Values)
            {
                if (row.id == id)
                {
                    return row;
                }
            }
            return null;
        }
    }
}
