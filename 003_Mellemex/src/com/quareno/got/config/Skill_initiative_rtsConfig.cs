namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_initiative_rts table grouped by id.
    /// </summary>
    public class Skill_initiative_rtsConfig : ConfigGroupTable<int, Skill_initiative_rts, Skill_initiative_rts_LIST_TOOL_RESERVED>
    {
        public Skill_initiative_rtsConfig() : base("Skill_initiative_rts", l => l.items, r => r.id)
        {
        }
    }
}
