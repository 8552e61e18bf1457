namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_score table, its rows in file order.
    /// </summary>
    public class Naval_war_scoreConfig : ConfigList<Naval_war_score, Naval_war_score_LIST_TOOL_RESERVED>
    {
        public Naval_war_scoreConfig() : base("Naval_war_score", l => l.items)
        {
        }
    }
}
