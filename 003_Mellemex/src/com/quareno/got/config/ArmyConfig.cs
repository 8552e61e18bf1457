namespace com.quareno.got.config
{
    /// <summary>
    /// The Army rows, split over the numbered tables army1Config to army18Config (those it has) of the manager it
    /// is built with. A lookup asks them in order and the first that holds the key answers.
    /// </summary>
    public class ArmyConfig
    {
        private GotConfigManager configManager;

        public ArmyConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }

        /// <summary>
        /// Null when no numbered table holds the key.
        /// </summary>
        public Army Get(int key)
        {
            Army v = null;
            v = v ?? configManager.army1Config.Get(key);
            v = v ?? configManager.army2Config.Get(key);
            v = v ?? configManager.army10Config.Get(key);
            v = v ?? configManager.army11Config.Get(key);
            v = v ?? configManager.army12Config.Get(key);
            v = v ?? configManager.army13Config.Get(key);
            v = v ?? configManager.army14Config.Get(key);
            v = v ?? configManager.army15Config.Get(key);
            v = v ?? configManager.army16Config.Get(key);
            v = v ?? configManager.army17Config.Get(key);
            v = v ?? configManager.army18Config.Get(key);
            return v;
        }
    }
}
