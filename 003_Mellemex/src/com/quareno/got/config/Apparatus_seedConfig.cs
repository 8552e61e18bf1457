namespace com.quareno.got.config
{
    /// <summary>
    /// The Apparatus_seed table keyed by atk_id.
    /// </summary>
    public class Apparatus_seedConfig : ConfigTable<uint, Apparatus_seed, Apparatus_seed_LIST_TOOL_RESERVED>
    {
        public Apparatus_seedConfig() : base("Apparatus_seed", l => l.items, r => r.atk_id)
        {
        }
    }
}
