namespace com.quareno.got.config
{
    /// <summary>
    /// The Tips table keyed by id.
    /// </summary>
    public class TipsConfig : ConfigTable<uint, Tips, Tips_LIST_TOOL_RESERVED>
    {
        public TipsConfig() : base("Tips", l => l.items, r => r.id)
        {
        }
    }
}
