namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_talent table keyed by talent_id.
    /// </summary>
    public class Naval_war_talentConfig : ConfigTable<uint, Naval_war_talent, Naval_war_talent_LIST_TOOL_RESERVED>
    {
        public Naval_war_talentConfig() : base("Naval_war_talent", l => l.items, r => r.talent_id)
        {
        }
    }
}
