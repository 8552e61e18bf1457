namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_skill table keyed by ID.
    /// </summary>
    public class Alliance_war_skillConfig : ConfigTable<uint, Alliance_war_skill, Alliance_war_skill_LIST_TOOL_RESERVED>
    {
        public Alliance_war_skillConfig() : base("Alliance_war_skill", l => l.items, r => r.ID)
        {
        }
    }
}
