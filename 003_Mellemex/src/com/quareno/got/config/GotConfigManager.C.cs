namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        private CommanderConfig m_commanderConfig;
        private Player_variablesConfig m_player_variablesConfig;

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

        public Player_variablesConfig player_variablesConfig
        {
            get
            {
                if (m_player_variablesConfig == null)
                {
                    m_player_variablesConfig = new Player_variablesConfig();
                }

                return m_player_variablesConfig;
            }
        }
    }
}
