/*
 * Reads the Audio asset under the manager's branch path once, deserializes its row list with the
 * manager's proto serializer and indexes the rows by id. Both items and Get trigger that first
 * load.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
    /// <summary>
    /// The sound table keyed by id; the asset is read on first access.
    /// </summary>
    public class AudioConfig
    {
        public bool isLoaded;
        private Dictionary<int, Audio> m_items;

        public Dictionary<int, Audio> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<int, Audio>();
            // Set before the asset is read, so a missing or non-text asset leaves an empty table
            // that later calls do not retry.
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, Mellemex.Mars.Got.GotGame.configManager.BranchPath + "Audio");
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = ((Audio_LIST_TOOL_RESERVED) Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Audio_LIST_TOOL_RESERVED))).items;
                    foreach (var i in list)
                    {
                        // The indexer assignment means a later row with a repeated id replaces the
                        // earlier one rather than throwing.
                        m_items[i.id] = i;
                    }
                }
            }
        }

        public Audio Get(int key)
        {
            Audio v = null;
            // An unknown key leaves v null, and null is returned.
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
