namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_element table keyed by id.
    /// </summary>
    public class Skill_element62Config : ConfigTable<int, Skill_element, Skill_element_LIST_TOOL_RESERVED>
    {
        public Skill_element62Config() : base("Skill_element62", l => l.items, r => r.id)
        {
        }
    }
}
