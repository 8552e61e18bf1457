namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_element table keyed by id.
    /// </summary>
    public class Skill_element28Config : ConfigTable<int, Skill_element, Skill_element_LIST_TOOL_RESERVED>
    {
        public Skill_element28Config() : base("Skill_element28", l => l.items, r => r.id)
        {
        }
    }
}
