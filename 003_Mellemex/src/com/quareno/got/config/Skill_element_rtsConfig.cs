namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_element_rts table, keyed by element id.
    /// </summary>
    public class Skill_element_rtsConfig : ConfigTable<int, Skill_element_rts, Skill_element_rts_LIST_TOOL_RESERVED>
    {
        public Skill_element_rtsConfig() : base("Skill_element_rts", l => l.items, r => r.id)
        {
        }
    }
}
