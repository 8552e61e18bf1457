

namespace com.quareno.got.config
{
    /// <summary>
    /// The Kingdom table keyed by kingdom_server_id.
    /// </summary>
    public class KingdomConfig : ConfigTable<uint, Kingdom, Kingdom_LIST_TOOL_RESERVED>
    {
        public KingdomConfig() : base("Kingdom", l => l.items, r => r.kingdom_server_id)
        {
        }
    }
}
