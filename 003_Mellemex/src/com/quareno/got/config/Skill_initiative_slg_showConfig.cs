namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_initiative_slg_show table keyed by id.
    /// </summary>
    public class Skill_initiative_slg_showConfig : ConfigTable<int, Skill_initiative_slg_show, Skill_initiative_slg_show_LIST_TOOL_RESERVED>
    {
        public Skill_initiative_slg_showConfig() : base("Skill_initiative_slg_show", l => l.items, r => r.id)
        {
        }
    }
}
