namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_initiative_srpg table keyed by id.
    /// </summary>
    public class Skill_initiative_srpg16Config : ConfigTable<int, Skill_initiative_srpg, Skill_initiative_srpg_LIST_TOOL_RESERVED>
    {
        public Skill_initiative_srpg16Config() : base("Skill_initiative_srpg16", l => l.items, r => r.id)
        {
        }
    }
}
