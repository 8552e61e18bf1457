/*
 * Reads the Activity_league_boss asset under the config manager's branch path, once, with the
 * config manager's proto serializer. It builds a two-level map: row id to a map of pve_id to row.
 * The items getter runs Load first, so Get and any other reader find the table filled on first
 * touch, and later calls return the same maps.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// The league bosses by their group (id) and then their stage (pve_id); the asset is read on
    /// first access.
    /// </summary>
    public class Activity_league_bossConfig
    {
        public bool isLoaded;
        private Dictionary<uint, Dictionary<uint, Activity_league_boss>> m_items;

        public Dictionary<uint, Dictionary<uint, Activity_league_boss>> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            // The map is created and isLoaded is set before the asset is read. An absent asset, or
            // one that isn't a TextAsset, therefore leaves an empty table that is never read
            // again.
            m_items = new Dictionary<uint, Dictionary<uint, Activity_league_boss>>();
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, $"{GotGame.configManager.BranchPath}Activity_league_boss");
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = ((Activity_league_boss_LIST_TOOL_RESERVED) GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Activity_league_boss_LIST_TOOL_RESERVED))).items;
                    foreach (var i in list)
                    {
                        Dictionary<uint, Activity_league_boss> group;
                        // Rows that share an id share one inner map. For example, rows (id 3,
                        // pve_id 1) and (id 3, pve_id 2) give items[3] the keys 1 and 2. A later
                        // row with the same id and pve_id replaces the earlier one.
                        if (!m_items.TryGetValue(i.id, out group))
                        {
                            group = new Dictionary<uint, Activity_league_boss>();
                            m_items[i.id] = group;
                        }
                        group[i.pve_id] = i;
                    }
                }
            }
        }

        /// <summary>
        /// Null when the group or its stage is unknown.
        /// </summary>
        public Activity_league_boss Get(uint id, uint pveId)
        {
            Dictionary<uint, Activity_league_boss> group;
            Activity_league_boss v = null;
            // Goes through items rather than m_items, so a Get before any Load still loads the
            // table.
            if (items.TryGetValue(id, out group))
            {
                group.TryGetValue(pveId, out v);
            }
            return v;
        }
    }
}
