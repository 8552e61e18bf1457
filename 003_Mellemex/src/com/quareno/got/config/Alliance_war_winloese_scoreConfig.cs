namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_winloese_score table, its rows in file order.
    /// </summary>
    public class Alliance_war_winloese_scoreConfig : ConfigList<Alliance_war_winloese_score, Alliance_war_winloese_score_LIST_TOOL_RESERVED>
    {
        public Alliance_war_winloese_scoreConfig() : base("Alliance_war_winloese_score", l => l.items)
        {
        }
    }
}
