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
    }
}
