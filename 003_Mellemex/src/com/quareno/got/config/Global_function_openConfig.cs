using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
    /// <summary>
    /// The feature unlock table keyed by key; the asset is read on first access.
    /// </summary>
    public class Global_function_openConfig
    {
        public bool isLoaded;
        private Dictionary<int, Global_function_open> m_items;

        public Dictionary<int, Global_function_open> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<int, Global_function_open>();
            // Set before reading so a missing asset is not retried; lookups then see an empty table.
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, Mellemex.Mars.Got.GotGame.configManager.BranchPath + "Global_function_open");
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = ((Global_function_open_LIST_TOOL_RESERVED) Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Global_function_open_LIST_TOOL_RESERVED))).items;
                    foreach (var i in list)
                    {
                        m_items[i.key] = i;
                    }
                }
            }
        }

        public Global_function_open Get(int key)
        {
            Global_function_open v = null;
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
