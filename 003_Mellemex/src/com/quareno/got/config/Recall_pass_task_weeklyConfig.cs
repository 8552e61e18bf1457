/*
 * Reads the Recall_pass_task_weekly asset on first use through items or Get and nests its rows by
 * season_id, then by week_id. Rows (season 2, week 1), (2, 2) and (5, 1) become 2 → {1, 2} and 5 →
 * {1}. Later calls reuse that result without touching the asset again.
 */
using System.Collections.Generic;
using System.IO;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// The recall pass weekly tasks, grouped by season id and keyed by week.
    /// </summary>
    public class Recall_pass_task_weeklyConfig
    {
        public bool isLoaded;
        private Dictionary<uint, Dictionary<uint, Recall_pass_task_weekly>> m_items;

        public Dictionary<uint, Dictionary<uint, Recall_pass_task_weekly>> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }
            m_items = new Dictionary<uint, Dictionary<uint, Recall_pass_task_weekly>>();
            // The flag is set ahead of the read. When the asset is missing, is not a TextAsset or
            // has no bytes, the table stays empty and is not read again.
            isLoaded = true;
            var ts = ResourceManager.ResourceFunc.LoadBytesAsync(this, GotGame.configManager.BranchPath + "Recall_pass_task_weekly") as UnityEngine.TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = (((Recall_pass_task_weekly_LIST_TOOL_RESERVED)GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Recall_pass_task_weekly_LIST_TOOL_RESERVED)))).items;
                    foreach (var i in list)
                    {
                        Dictionary<uint, Recall_pass_task_weekly> group;
                        if (!m_items.TryGetValue(i.season_id, out group))
                        {
                            group = new Dictionary<uint, Recall_pass_task_weekly>();
                            // A season's group is made on its first row. A repeated season_id and
                            // week_id pair keeps only the later row, so at most one task row
                            // survives per week of a season.
                            m_items[i.season_id] = group;
                        }
                        group[i.week_id] = i;
                    }
                }
            }
        }

        /// <summary>
        /// The rows of that season_id keyed by week_id, or null.
        /// </summary>
        public Dictionary<uint, Recall_pass_task_weekly> Get(uint key)
        {
            Dictionary<uint, Recall_pass_task_weekly> v = null;
            // Returns null for an unknown season, and otherwise the cached inner dictionary, which
            // all callers share.
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
