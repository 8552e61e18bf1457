namespace com.quareno.got.config
{
    /// <summary>
    /// The Passive_effect_rts table keyed by id.
    /// </summary>
    public class Passive_effect_rtsConfig : ConfigTable<uint, Passive_effect_rts, Passive_effect_rts_LIST_TOOL_RESERVED>
    {
        public Passive_effect_rtsConfig() : base("Passive_effect_rts", l => l.items, r => r.id)
        {
        }
    }
}
