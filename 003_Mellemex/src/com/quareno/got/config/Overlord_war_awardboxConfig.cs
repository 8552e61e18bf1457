namespace com.quareno.got.config
{
    /// <summary>
    /// The Overlord_war_awardbox table keyed by awardbox_id.
    /// </summary>
    public class Overlord_war_awardboxConfig : ConfigTable<uint, Overlord_war_awardbox, Overlord_war_awardbox_LIST_TOOL_RESERVED>
    {
        public Overlord_war_awardboxConfig() : base("Overlord_war_awardbox", l => l.items, r => r.awardbox_id)
        {
        }
    }
}
