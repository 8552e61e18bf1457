namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_initiative_srpg table keyed by id.
    /// </summary>
    public class Skill_initiative_srpg33Config : ConfigTable<int, Skill_initiative_srpg, Skill_initiative_srpg_LIST_TOOL_RESERVED>
    {
        public Skill_initiative_srpg33Config() : base("Skill_initiative_srpg33", l => l.items, r => r.id)
        {
        }
    }
}
