namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_initiative_slg_cast table keyed by id.
    /// </summary>
    public class Skill_initiative_slg_castConfig : ConfigTable<int, Skill_initiative_slg_cast, Skill_initiative_slg_cast_LIST_TOOL_RESERVED>
    {
        public Skill_initiative_slg_castConfig() : base("Skill_initiative_slg_cast", l => l.items, r => r.id)
        {
        }
    }
}
