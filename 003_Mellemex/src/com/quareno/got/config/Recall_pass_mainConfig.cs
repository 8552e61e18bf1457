/*
 * Loads the Recall_pass_main asset once, on first use through items or Get, into a two-level
 * dictionary with pass_id as the outer key and id as the inner key. For rows (pass_id 1, id 10),
 * (1, 11) and (2, 10), the result holds two groups: 1 → {10, 11} and 2 → {10}.
 */
using System.Collections.Generic;
using System.IO;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// The recall passes, grouped by the pass (activity parameter) id and keyed by id.
    /// </summary>
    public class Recall_pass_mainConfig
    {
        public bool isLoaded;
        private Dictionary<uint, Dictionary<uint, Recall_pass_main>> m_items;

        public Dictionary<uint, Dictionary<uint, Recall_pass_main>> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }
            m_items = new Dictionary<uint, Dictionary<uint, Recall_pass_main>>();
            // The flag is set before the read, so an absent asset or one with no bytes leaves an
            // empty outer dictionary that later calls do not reload.
            isLoaded = true;
            var ts = ResourceManager.ResourceFunc.LoadBytesAsync(this, GotGame.configManager.BranchPath + "Recall_pass_main") as UnityEngine.TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = (((Recall_pass_main_LIST_TOOL_RESERVED)GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Recall_pass_main_LIST_TOOL_RESERVED)))).items;
                    foreach (var i in list)
                    {
                        Dictionary<uint, Recall_pass_main> group;
                        if (!m_items.TryGetValue(i.pass_id, out group))
                        {
                            group = new Dictionary<uint, Recall_pass_main>();
                            // An inner group is created the first time its pass_id appears, and a
                            // later row with the same pass_id and id replaces the earlier one.
                            m_items[i.pass_id] = group;
                        }
                        group[i.id] = i;
                    }
                }
            }
        }

        /// <summary>
        /// The rows of that pass_id keyed by id, or null.
        /// </summary>
        public Dictionary<uint, Recall_pass_main> Get(uint key)
        {
            Dictionary<uint, Recall_pass_main> v = null;
            // The inner dictionary returned is the cached one, so changes a caller makes to it
            // show up in every later lookup.
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
