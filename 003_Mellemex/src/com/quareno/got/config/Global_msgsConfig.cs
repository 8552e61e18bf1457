/*
 * Loads the Global_msgs asset from the manager's branch path the first time it is needed. It
 * deserializes the asset into a row list and indexes the rows by config_name. Both items and Get
 * go through Load.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
    /// <summary>
    /// The global message table keyed by config_name; the asset is read on first access.
    /// </summary>
    public class Global_msgsConfig
    {
        public bool isLoaded;
        private Dictionary<string, Global_msgs> m_items;

        public Dictionary<string, Global_msgs> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<string, Global_msgs>();
            // The flag is set before the read, so a missing or unreadable asset is never retried.
            // Later lookups then see an empty table.
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, Mellemex.Mars.Got.GotGame.configManager.BranchPath + "Global_msgs");
            var ts = o as TextAsset;
            // When the asset is not a TextAsset or has no bytes, m_items stays empty.
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = ((Global_msgs_LIST_TOOL_RESERVED) Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Global_msgs_LIST_TOOL_RESERVED))).items;
                    foreach (var i in list)
                    {
                        // Rows are stored with the indexer, so a repeated config_name keeps the
                        // later row instead of throwing.
                        m_items[i.config_name] = i;
                    }
                }
            }
        }

        public Global_msgs Get(string key)
        {
            Global_msgs v = null;
            // A null key returns null without touching items, so it neither triggers a load nor
            // reaches TryGetValue, which throws on a null key.
            if (key != null)
            {
                items.TryGetValue(key, out v);
            }

            return v;
        }
    }
}
