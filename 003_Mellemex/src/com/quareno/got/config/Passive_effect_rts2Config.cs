namespace com.quareno.got.config
{
    /// <summary>
    /// The Passive_effect_rts table keyed by id.
    /// </summary>
    public class Passive_effect_rts2Config : ConfigTable<uint, Passive_effect_rts, Passive_effect_rts_LIST_TOOL_RESERVED>
    {
        public Passive_effect_rts2Config() : base("Passive_effect_rts2", l => l.items, r => r.id)
        {
        }
    }
}
