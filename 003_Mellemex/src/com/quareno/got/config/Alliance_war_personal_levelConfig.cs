namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_personal_level table, its rows in file order.
    /// </summary>
    public class Alliance_war_personal_levelConfig : ConfigList<Alliance_war_personal_level, Alliance_war_personal_level_LIST_TOOL_RESERVED>
    {
        public Alliance_war_personal_levelConfig() : base("Alliance_war_personal_level", l => l.items)
        {
        }
    }
}
