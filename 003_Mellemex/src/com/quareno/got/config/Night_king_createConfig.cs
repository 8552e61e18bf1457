using System.Collections.Generic;

namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_create rows, split over the numbered tables
    /// night_king_create1Config to night_king_create2Config of the manager it is built with. A
    /// lookup asks them in order and the first that holds the key answers.
    /// </summary>
    public class Night_king_createConfig
    {
        private GotConfigManager configManager;

        public Night_king_createConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }

        /// <summary>
        /// Null when no numbered table holds the key.
        /// </summary>
        public Night_king_create Get(uint key)
        {
            Night_king_create v = null;
            v = v ?? configManager.night_king_create1Config.Get(key);
            v = v ?? configManager.night_king_create2Config.Get(key);
            return v;
        }
    }
}
