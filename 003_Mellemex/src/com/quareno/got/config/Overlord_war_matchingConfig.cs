namespace com.quareno.got.config
{
    /// <summary>
    /// The Overlord_war_matching table, its rows in file order.
    /// </summary>
    public class Overlord_war_matchingConfig : ConfigList<Overlord_war_matching, Overlord_war_matching_LIST_TOOL_RESERVED>
    {
        public Overlord_war_matchingConfig() : base("Overlord_war_matching", l => l.items)
        {
        }
    }
}
