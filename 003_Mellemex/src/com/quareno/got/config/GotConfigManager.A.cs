namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        private Lostplace_world_city_iconConfig m_lostplace_world_city_iconConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_world_city_iconConfig lostplace_world_city_iconConfig
        {
            get
            {
                if (m_lostplace_world_city_iconConfig == null)
                {
                    m_lostplace_world_city_iconConfig = new Lostplace_world_city_iconConfig();
                }
                return m_lostplace_world_city_iconConfig;
            }
        }

        private Lostplace_world_building_iconConfig m_lostplace_world_building_iconConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_world_building_iconConfig lostplace_world_building_iconConfig
        {
            get
            {
                if (m_lostplace_world_building_iconConfig == null)
                {
                    m_lostplace_world_building_iconConfig = new Lostplace_world_building_iconConfig();
                }
                return m_lostplace_world_building_iconConfig;
            }
        }

        private Lostplace_hotkeyConfig m_lostplace_hotkeyConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_hotkeyConfig lostplace_hotkeyConfig
        {
            get
            {
                if (m_lostplace_hotkeyConfig == null)
                {
                    m_lostplace_hotkeyConfig = new Lostplace_hotkeyConfig();
                }
                return m_lostplace_hotkeyConfig;
            }
        }

        private Lostplace_rule_scheduleConfig m_lostplace_rule_scheduleConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_rule_scheduleConfig lostplace_rule_scheduleConfig
        {
            get
            {
                if (m_lostplace_rule_scheduleConfig == null)
                {
                    m_lostplace_rule_scheduleConfig = new Lostplace_rule_scheduleConfig();
                }
                return m_lostplace_rule_scheduleConfig;
            }
        }

        private Lostplace_campConfig m_lostplace_campConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_campConfig lostplace_campConfig
        {
            get
            {
                if (m_lostplace_campConfig == null)
                {
                    m_lostplace_campConfig = new Lostplace_campConfig();
                }
                return m_lostplace_campConfig;
            }
        }

        private Lostplace_rule_msgConfig m_lostplace_rule_msgConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_rule_msgConfig lostplace_rule_msgConfig
        {
            get
            {
                if (m_lostplace_rule_msgConfig == null)
                {
                    m_lostplace_rule_msgConfig = new Lostplace_rule_msgConfig();
                }
                return m_lostplace_rule_msgConfig;
            }
        }

        private Lostplace_world_historyConfig m_lostplace_world_historyConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_world_historyConfig lostplace_world_historyConfig
        {
            get
            {
                if (m_lostplace_world_historyConfig == null)
                {
                    m_lostplace_world_historyConfig = new Lostplace_world_historyConfig();
                }
                return m_lostplace_world_historyConfig;
            }
        }
    }
}
