namespace com.quareno.got.config
{
    /// <summary>
    /// The Battle_skill_rts table keyed by skill_id.
    /// </summary>
    public class Battle_skill_rtsConfig : ConfigTable<uint, Battle_skill_rts, Battle_skill_rts_LIST_TOOL_RESERVED>
    {
        public Battle_skill_rtsConfig() : base("Battle_skill_rts", l => l.items, r => r.skill_id)
        {
        }
    }
}
