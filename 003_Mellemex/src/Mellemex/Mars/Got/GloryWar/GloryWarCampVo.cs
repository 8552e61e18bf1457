namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// A camp of the glory war as the camp table names it.
    /// </summary>
    public class GloryWarCampVo
    {
        public int CampId { get; }

        public GloryWarCampVo(int campId)
        {
            CampId = campId;
        }

        /// <summary>
        /// The camp's name; empty for a camp the table does not list.
        /// </summary>
        public string CampName
        {
            get
            {
                var config = GotGame.configManager.glory_war_campConfig.Get((uint)CampId);
                return config == null ? string.Empty : LangUtil.Str(config.camps_name);
            }
        }
    }
}
