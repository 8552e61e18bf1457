namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_alliance_score table, its rows in file order.
    /// </summary>
    public class Alliance_war_alliance_scoreConfig : ConfigList<Alliance_war_alliance_score, Alliance_war_alliance_score_LIST_TOOL_RESERVED>
    {
        public Alliance_war_alliance_scoreConfig() : base("Alliance_war_alliance_score", l => l.items)
        {
        }
    }
}
