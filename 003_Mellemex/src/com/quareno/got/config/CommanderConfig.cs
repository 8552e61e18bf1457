/*
 * Reads the Commander asset under the manager's branch path once, deserializes its row list with
 * the manager's proto serializer and indexes the rows by id. The items getter and Get load it on
 * first use, and Load can also be called ahead of time.
 */
using System.Collections.Generic;
using System.IO;
using Mellemex.Mars.Got;
using UnityEngine;

namespace com.quareno.got.config
{
    /// <summary>
    /// Lazily built table of Commander entries keyed by id; the asset is read on first access
    /// through items, Load or Get.
    /// </summary>
    public class CommanderConfig
    {
        public bool isLoaded;
        private Dictionary<int, Commander> m_items;

        public Dictionary<int, Commander> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<int, Commander>();
            // Marked loaded before the asset is read, so a null or non-text asset leaves an empty
            // table that is not tried again.
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, $"{GotGame.configManager.BranchPath}Commander");
            if (o != null)
            {
                var ts = o as TextAsset;
                if (ts != null && ts.bytes != null)
                {
                    using (MemoryStream stream = new MemoryStream(ts.bytes))
                    {
                        var list = ((Commander_LIST_TOOL_RESERVED) GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Commander_LIST_TOOL_RESERVED))).items;
                        foreach (var i in list)
                        {
                            // A repeated id overwrites the earlier row rather than throwing.
                            m_items[i.id] = i;
                        }
                    }
                }
            }
        }

        public Commander Get(int key)
        {
            // The items getter would load as well. An unknown key leaves v null, so Get returns
            // null.
            Load();
            Commander v = null;
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
