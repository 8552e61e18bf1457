namespace com.quareno.got.config
{
    /// <summary>
    /// The Npc_group rows, split over the numbered npc_groupNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Npc_groupConfig
    {
        private GotConfigManager configManager;

        public Npc_groupConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
