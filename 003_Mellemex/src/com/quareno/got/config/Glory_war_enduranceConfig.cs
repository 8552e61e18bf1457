namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_endurance table keyed by endurance row id.
    /// </summary>
    public class Glory_war_enduranceConfig : ConfigTable<uint, Glory_war_endurance, Glory_war_endurance_LIST_TOOL_RESERVED>
    {
        public Glory_war_enduranceConfig() : base("Glory_war_endurance", l => l.items, r => r.ID)
        {
        }
    }
}
