using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map's key-value settings: the Mapdata_config rows by data_name.
    /// </summary>
    public class WorldConfigKVMgr
    {
        private Dictionary<string, string> kvConfig = new Dictionary<string, string>();

        public void SetKVConfig(Dictionary<string, Mapdata_config> items)
        {
            kvConfig.Clear();
            foreach (var item in items.Values)
            {
                kvConfig[item.data_name] = item.data_config;
            }
        }
    }
}
