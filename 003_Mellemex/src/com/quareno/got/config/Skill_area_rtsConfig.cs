namespace com.quareno.got.config
{
    /// <summary>
    /// The Skill_area_rts table, keyed by area id.
    /// </summary>
    public class Skill_area_rtsConfig : ConfigTable<int, Skill_area_rts, Skill_area_rts_LIST_TOOL_RESERVED>
    {
        public Skill_area_rtsConfig() : base("Skill_area_rts", l => l.items, r => r.id)
        {
        }
    }
}
