/*
 * Loads the Recall_pass_reward asset once, on first use through items or Get, grouping rows by
 * pass_id and, within each group, by level_id. Rows (pass 3, level 1), (3, 2) and (4, 1) give the
 * groups 3 → {1, 2} and 4 → {1}.
 */
using System.Collections.Generic;
using System.IO;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// The recall pass rewards, grouped by pass id and keyed by level.
    /// </summary>
    public class Recall_pass_rewardConfig
    {
        public bool isLoaded;
        private Dictionary<uint, Dictionary<uint, Recall_pass_reward>> m_items;

        public Dictionary<uint, Dictionary<uint, Recall_pass_reward>> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }
            m_items = new Dictionary<uint, Dictionary<uint, Recall_pass_reward>>();
            // Because the flag is raised before reading, a missing or byte-less asset leaves the
            // table empty for good unless isLoaded is reset.
            isLoaded = true;
            var ts = ResourceManager.ResourceFunc.LoadBytesAsync(this, GotGame.configManager.BranchPath + "Recall_pass_reward") as UnityEngine.TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = (((Recall_pass_reward_LIST_TOOL_RESERVED)GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Recall_pass_reward_LIST_TOOL_RESERVED)))).items;
                    foreach (var i in list)
                    {
                        Dictionary<uint, Recall_pass_reward> group;
                        if (!m_items.TryGetValue(i.pass_id, out group))
                        {
                            group = new Dictionary<uint, Recall_pass_reward>();
                            // Each pass_id gets its group when it is first seen, and when two rows
                            // share the same pass_id and level_id, only the later one is kept.
                            m_items[i.pass_id] = group;
                        }
                        group[i.level_id] = i;
                    }
                }
            }
        }

        /// <summary>
        /// The rows of that pass_id keyed by level_id, or null.
        /// </summary>
        public Dictionary<uint, Recall_pass_reward> Get(uint key)
        {
            Dictionary<uint, Recall_pass_reward> v = null;
            // A pass_id with no rows gives null rather than an empty dictionary, so callers must
            // check for it. A group that is found is the cached instance itself, shared with every
            // other caller.
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
