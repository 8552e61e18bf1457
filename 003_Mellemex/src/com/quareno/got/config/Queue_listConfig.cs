/*
 * Loads the queue list table once from a serialized asset and serves it as a two-level map from
 * queue main type (id) to sub type (m_id) to row. The items property and Get both call Load first,
 * so callers need no set-up call, and later calls reuse the cached map. When two rows share both
 * id and m_id, the one read last wins.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using com.quareno.got.config;
using Mellemex.Mars.Got;
namespace com.quareno.got.config
{
    /// <summary>
    /// 队列表: rows grouped by queue main type (id), then keyed by sub type (m_id).
    /// </summary>
    public class Queue_listConfig
    {
        /// <summary>
        /// Public and writable: setting it back to false makes the next access rebuild the map from
        /// the asset.
        /// </summary>
        public bool isLoaded = false;
        private Dictionary<uint, Dictionary<uint, Queue_list>> m_items;

        public Dictionary<uint, Dictionary<uint, Queue_list>> items
        {
            get
            {
                Load();
                return m_items;
            }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }
            // If the asset is missing or is not a text asset, the map stays empty rather than
            // null.
            m_items = new Dictionary<uint, Dictionary<uint, Queue_list>>();
            // Set before reading, so a missing asset is not retried.
            isLoaded = true;
            UnityEngine.Object obj = ResourceManager.ResourceFunc.LoadBytesAsync(this, GotGame.configManager.BranchPath + "Queue_list");
            if (obj != null)
            {
                UnityEngine.TextAsset textAsset = obj as UnityEngine.TextAsset;
                if (textAsset != null && textAsset.bytes != null)
                {
                    using (MemoryStream ms = new MemoryStream(textAsset.bytes))
                    {
                        // The serializer from the config manager reads the whole list wrapper, and
                        // each row is then filed under its id and m_id.
                        var temp = ((Queue_list_LIST_TOOL_RESERVED)GotGame.configManager.GetProtoSerializer().Deserialize(ms, null, typeof(Queue_list_LIST_TOOL_RESERVED)));
                        foreach (var d in temp.items)
                        {
                            Dictionary<uint, Queue_list> p;
                            if (!m_items.TryGetValue(d.id, out p))
                            {
                                p = new Dictionary<uint, Queue_list>();
                                m_items[d.id] = p;
                            }
                            p[d.m_id] = d;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The rows of one queue main type by sub type; null for an unknown type.
        /// </summary>
        public Dictionary<uint, Queue_list> Get(uint key)
        {
            Load();
            Dictionary<uint, Queue_list> items = null;
            this.items.TryGetValue(key, out items);
            return items;
        }
    }
}
