namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        private CommanderConfig m_commanderConfig;

        public CommanderConfig commanderConfig
        {
            get
            {
                if (m_commanderConfig == null)
                {
                    m_commanderConfig = new CommanderConfig();
                }

                return m_commanderConfig;
            }
        }
    }
}
