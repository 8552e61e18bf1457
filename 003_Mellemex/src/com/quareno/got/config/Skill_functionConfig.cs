namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_function table keyed by id.
    /// </summary>
    public class Skill_functionConfig : ConfigTable<int, Skill_function, Skill_function_LIST_TOOL_RESERVED>
    {
        public Skill_functionConfig() : base("Skill_function", l => l.items, r => r.id)
        {
        }
    }
}
