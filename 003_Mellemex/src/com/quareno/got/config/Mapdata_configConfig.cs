

namespace com.quareno.got.config
{
    /// <summary>
    /// The Mapdata_config table keyed by data_name.
    /// </summary>
    public class Mapdata_configConfig : ConfigTable<string, Mapdata_config, Mapdata_config_LIST_TOOL_RESERVED>
    {
        public Mapdata_configConfig() : base("Mapdata_config", l => l.items, r => r.data_name)
        {
        }
    }
}
