/*
 * Builds, on first use, a dictionary of Player_variables rows from the Player_variables asset,
 * keyed by each row's id. Both items and Get go through Load, which returns at once after the
 * first call.
 */
using System.Collections.Generic;
using System.IO;
using Mellemex.Mars.Got;
using UnityEngine;

namespace com.quareno.got.config
{
    /// <summary>
    /// Lazily built table of Player_variables entries keyed by id; the asset is read on first
    /// access through items, Load or Get.
    /// </summary>
    public class Player_variablesConfig
    {
        public bool isLoaded;
        private Dictionary<uint, Player_variables> m_items;

        public Dictionary<uint, Player_variables> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<uint, Player_variables>();
            // Because it is marked loaded before reading, a failed or missing asset yields an
            // empty table with no retry. Clearing the public isLoaded flag makes the next access
            // start again with a new, empty dictionary.
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, $"{GotGame.configManager.BranchPath}Player_variables");
            if (o != null)
            {
                var ts = o as TextAsset;
                if (ts != null && ts.bytes != null)
                {
                    using (MemoryStream stream = new MemoryStream(ts.bytes))
                    {
                        var list = ((Player_variables_LIST_TOOL_RESERVED) GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Player_variables_LIST_TOOL_RESERVED))).items;
                        foreach (var i in list)
                        {
                            // A repeated id keeps the later row.
                            m_items[i.id] = i;
                        }
                    }
                }
            }
        }

        public Player_variables Get(uint key)
        {
            Load();
            Player_variables v = null;
            // An unknown key leaves v null, and that null is returned as is.
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
