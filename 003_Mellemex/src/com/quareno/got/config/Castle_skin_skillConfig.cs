namespace com.quareno.got.config
{
    /// <summary>
    /// The Castle_skin_skill table keyed by skill_id.
    /// </summary>
    public class Castle_skin_skillConfig : ConfigTable<uint, Castle_skin_skill, Castle_skin_skill_LIST_TOOL_RESERVED>
    {
        public Castle_skin_skillConfig() : base("Castle_skin_skill", l => l.items, r => r.skill_id)
        {
        }
    }
}
