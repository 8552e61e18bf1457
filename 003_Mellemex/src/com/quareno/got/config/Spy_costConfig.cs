/*
 * Reads the Spy_cost rows from the branch's config asset once and groups them by building_id, each
 * group holding its rows by level. The citems getter and GetId both call Load first, so the first
 * call to either one parses the asset and later calls reuse the dictionary.
 */
using System.Collections.Generic;
using System.IO;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// Lazily built table of scout costs, grouped by building_id and keyed by level within a group.
    /// </summary>
    public class Spy_costConfig
    {
        public bool isLoaded;

        private Dictionary<uint, CSpy_cost> m_citems;

        public Dictionary<uint, CSpy_cost> citems
        {
            get
            {
                Load();
                return m_citems;
            }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }
            m_citems = new Dictionary<uint, CSpy_cost>();
            // The flag is set before the asset is read, so a missing or empty asset leaves an
            // empty table, and later calls do not try again.
            isLoaded = true;
            UnityEngine.Object obj = ResourceManager.ResourceFunc.LoadBytesAsync(this, GotGame.configManager.BranchPath + "Spy_cost");
            if (obj != null)
            {
                UnityEngine.TextAsset textAsset = obj as UnityEngine.TextAsset;
                if (textAsset != null && textAsset.bytes != null)
                {
                    using (MemoryStream ms = new MemoryStream(textAsset.bytes))
                    {
                        var temp = ((Spy_cost_LIST_TOOL_RESERVED)GotGame.configManager.GetProtoSerializer().Deserialize(ms, null, typeof(Spy_cost_LIST_TOOL_RESERVED)));
                        foreach (var d in temp.items)
                        {
                            CSpy_cost c;
                            // The first row seen for a building becomes main, and later rows only
                            // add levels. For example, rows (5,1), (5,2) and (7,1) give group 5
                            // with main at level 1 holding levels 1 and 2, and group 7 holding
                            // level 1.
                            if (!m_citems.TryGetValue(d.building_id, out c))
                            {
                                c = new CSpy_cost();
                                c.main = d;
                                m_citems[d.building_id] = c;
                            }
                            // If a building repeats a level, the later row overwrites the earlier
                            // one.
                            c.items[d.level] = d;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cost rows of one building id, null when it has none.
        /// </summary>
        public CSpy_cost GetId(uint key)
        {
            Load();
            CSpy_cost c = null;
            citems.TryGetValue(key, out c);
            return c;
        }
    }
}
