

namespace com.quareno.got.config
{
    /// <summary>
    /// The Map_info table keyed by id.
    /// </summary>
    public class Map_infoConfig : ConfigTable<uint, Map_info, Map_info_LIST_TOOL_RESERVED>
    {
        public Map_infoConfig() : base("Map_info", l => l.items, r => r.id)
        {
        }
    }
}
