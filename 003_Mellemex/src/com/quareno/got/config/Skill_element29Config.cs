namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_element table keyed by id.
    /// </summary>
    public class Skill_element29Config : ConfigTable<int, Skill_element, Skill_element_LIST_TOOL_RESERVED>
    {
        public Skill_element29Config() : base("Skill_element29", l => l.items, r => r.id)
        {
        }
    }
}
