namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_treasure_drop table keyed by drop_id.
    /// </summary>
    public class Naval_war_treasure_dropConfig : ConfigTable<uint, Naval_war_treasure_drop, Naval_war_treasure_drop_LIST_TOOL_RESERVED>
    {
        public Naval_war_treasure_dropConfig() : base("Naval_war_treasure_drop", l => l.items, r => r.drop_id)
        {
        }
    }
}
