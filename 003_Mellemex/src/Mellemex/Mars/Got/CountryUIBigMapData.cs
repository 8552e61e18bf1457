using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the kingdom map panels read (GotGame.Data.CountryUIBigMapData): the castle table.
    /// </summary>
    public class CountryUIBigMapData
    {
        public Castle_infoConfig CastleInfoConfig
        {
            get { return GotGame.configManager.castle_infoConfig; }
        }

        /// <summary>
        /// The castles of a level (their size), in table order.
        /// </summary>
        public System.Collections.Generic.List<Castle_info> GetCastleInfoByLevel(int level)
        {
            var list = new System.Collections.Generic.List<Castle_info>();
            foreach (var row in CastleInfoConfig.items.Values)
            {
                if (row.size == level)
                {
                    list.Add(row);
                }
            }
            return list;
        }
    }
}
