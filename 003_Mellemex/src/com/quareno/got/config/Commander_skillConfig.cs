namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_skill table keyed by id.
    /// </summary>
    public class Commander_skillConfig : ConfigTable<uint, Commander_skill, Commander_skill_LIST_TOOL_RESERVED>
    {
        public Commander_skillConfig() : base("Commander_skill", l => l.items, r => r.id)
        {
        }
    }
}
