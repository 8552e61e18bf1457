namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_element table keyed by id.
    /// </summary>
    public class Skill_element34Config : ConfigTable<int, Skill_element, Skill_element_LIST_TOOL_RESERVED>
    {
        public Skill_element34Config() : base("Skill_element34", l => l.items, r => r.id)
        {
        }
    }
}
