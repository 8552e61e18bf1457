namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_initiative_slg table keyed by id.
    /// </summary>
    public class Skill_initiative_slgConfig : ConfigTable<int, Skill_initiative_slg, Skill_initiative_slg_LIST_TOOL_RESERVED>
    {
        public Skill_initiative_slgConfig() : base("Skill_initiative_slg", l => l.items, r => r.id)
        {
        }
    }
}
