namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One research of the college: its id and level, and its Science_retrieval row.
    /// </summary>
    public class TechVo
    {
        public uint id;
        public int level;

        public com.quareno.got.config.Science_retrieval ShowConfig
        {
            get { return GotGame.configManager.science_retrievalConfig.Get(id); }
        }

        public bool IsMaxLevel()
        {
            var config = ShowConfig;
            return config != null && level >= config.max_level;
        }
    }
}
