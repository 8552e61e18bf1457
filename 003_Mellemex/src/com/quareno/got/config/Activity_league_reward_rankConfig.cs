/*
 * Reads the Activity_league_reward_rank asset under the config manager's branch path, once, into a
 * list in the asset's row order, with no key index. The items getter runs Load first, so any
 * reader gets the filled list, and later reads return the same list.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// The league challenge's rank rewards, in table order; the asset is read on first access.
    /// </summary>
    public class Activity_league_reward_rankConfig
    {
        public bool isLoaded;
        private List<Activity_league_reward_rank> m_items;

        public List<Activity_league_reward_rank> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            // isLoaded turns true before the read, so a missing asset yields an empty list that is
            // not reloaded.
            m_items = new List<Activity_league_reward_rank>();
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, $"{GotGame.configManager.BranchPath}Activity_league_reward_rank");
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    // Appends every deserialized row, repeats included.
                    m_items.AddRange(((Activity_league_reward_rank_LIST_TOOL_RESERVED) GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Activity_league_reward_rank_LIST_TOOL_RESERVED))).items);
                }
            }
        }
    }
}
