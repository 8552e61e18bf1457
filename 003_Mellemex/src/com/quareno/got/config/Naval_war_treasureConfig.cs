namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_treasure table, its rows in file order.
    /// </summary>
    public class Naval_war_treasureConfig : ConfigList<Naval_war_treasure, Naval_war_treasure_LIST_TOOL_RESERVED>
    {
        public Naval_war_treasureConfig() : base("Naval_war_treasure", l => l.items)
        {
        }
    }
}
