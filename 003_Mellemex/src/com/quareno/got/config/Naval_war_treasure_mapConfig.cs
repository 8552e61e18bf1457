namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_treasure_map table, its rows in file order.
    /// </summary>
    public class Naval_war_treasure_mapConfig : ConfigList<Naval_war_treasure_map, Naval_war_treasure_map_LIST_TOOL_RESERVED>
    {
        public Naval_war_treasure_mapConfig() : base("Naval_war_treasure_map", l => l.items)
        {
        }
    }
}
