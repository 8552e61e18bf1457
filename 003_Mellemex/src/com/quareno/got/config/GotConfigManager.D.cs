namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        private Castle_skin_skillConfig m_castle_skin_skillConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Castle_skin_skillConfig castle_skin_skillConfig
        {
            get
            {
                if (m_castle_skin_skillConfig == null)
                {
                    m_castle_skin_skillConfig = new Castle_skin_skillConfig();
                }
                return m_castle_skin_skillConfig;
            }
        }
    }
}
