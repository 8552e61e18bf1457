using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The city's defence apparatus; their rows come from the Apparatus table.
    /// </summary>
    public class CityDefendData : BaseData
    {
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
