namespace com.quareno.got.config
{
    /// <summary>
    /// The Adventure table keyed by adventure_id.
    /// </summary>
    public class AdventureConfig : ConfigTable<uint, Adventure, Adventure_LIST_TOOL_RESERVED>
    {
        public AdventureConfig() : base("Adventure", l => l.items, r => r.adventure_id)
        {
        }
    }
}
