namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_element table keyed by id.
    /// </summary>
    public class Skill_element42Config : ConfigTable<int, Skill_element, Skill_element_LIST_TOOL_RESERVED>
    {
        public Skill_element42Config() : base("Skill_element42", l => l.items, r => r.id)
        {
        }
    }
}
