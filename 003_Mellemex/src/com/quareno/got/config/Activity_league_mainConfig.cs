/*
 * Reads the Activity_league_main asset under the config manager's branch path, once, and indexes
 * its rows by id. Both items and Get run Load first, so the table fills on first touch and later
 * calls reuse it.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// The league challenge activities by id; the asset is read on first access.
    /// </summary>
    public class Activity_league_mainConfig
    {
        public bool isLoaded;
        private Dictionary<int, Activity_league_main> m_items;

        public Dictionary<int, Activity_league_main> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            // isLoaded turns true before the read, so an absent asset, or one that isn't a
            // TextAsset, leaves an empty table that Load never retries.
            m_items = new Dictionary<int, Activity_league_main>();
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, $"{GotGame.configManager.BranchPath}Activity_league_main");
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = ((Activity_league_main_LIST_TOOL_RESERVED) GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Activity_league_main_LIST_TOOL_RESERVED))).items;
                    foreach (var i in list)
                    {
                        // Assigns through the indexer rather than calling Add, so a repeated id
                        // keeps the last row in file order instead of throwing.
                        m_items[i.id] = i;
                    }
                }
            }
        }

        /// <summary>
        /// Null when the id is unknown.
        /// </summary>
        public Activity_league_main Get(int id)
        {
            Activity_league_main v = null;
            // TryGetValue sets v to null on a miss, so an unknown id returns null.
            items.TryGetValue(id, out v);
            return v;
        }
    }
}
