namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_skill table keyed by id.
    /// </summary>
    public class Dragon_skillConfig : ConfigTable<int, Dragon_skill, Dragon_skill_LIST_TOOL_RESERVED>
    {
        public Dragon_skillConfig() : base("Dragon_skill", l => l.items, r => r.id)
        {
        }
    }
}
