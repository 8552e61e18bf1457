/*
 * Reads the Player_recall_activity asset once, on first use, and folds its rows into one
 * CPlayer_recall_activity per activity id. Both citems and GetId trigger that load, so callers
 * need no explicit Load call. The first row seen for an id becomes the group's main. Every row,
 * that first one included, is stored in the group's items under its tabType.
 */
using System.Collections.Generic;
using System.IO;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// The recall activities' table, grouped by activity id; each group's rows keyed by tab type.
    /// </summary>
    public class Player_recall_activityConfig
    {
        public bool isLoaded = false;
        private Dictionary<uint, CPlayer_recall_activity> m_citems;

        public Dictionary<uint, CPlayer_recall_activity> citems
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
            m_citems = new Dictionary<uint, CPlayer_recall_activity>();
            // The flag is set before the asset is read. A missing asset, a result that is not a
            // TextAsset, or null bytes therefore leaves an empty table, which is not read again
            // unless isLoaded is cleared.
            isLoaded = true;
            UnityEngine.Object obj = ResourceManager.ResourceFunc.LoadBytesAsync(this, GotGame.configManager.BranchPath + "Player_recall_activity");
            UnityEngine.TextAsset textAsset = obj as UnityEngine.TextAsset;
            if (textAsset != null && textAsset.bytes != null)
            {
                using (MemoryStream ms = new MemoryStream(textAsset.bytes))
                {
                    var temp = (Player_recall_activity_LIST_TOOL_RESERVED)GotGame.configManager.GetProtoSerializer().Deserialize(ms, null, typeof(Player_recall_activity_LIST_TOOL_RESERVED));
                    foreach (var d in temp.items)
                    {
                        CPlayer_recall_activity group;
                        if (!m_citems.TryGetValue(d.id, out group))
                        {
                            group = new CPlayer_recall_activity();
                            group.main = d;
                            m_citems[d.id] = group;
                        }
                        // Rows sharing both id and tabType overwrite each other in items, so the
                        // last in file order wins, while main still holds the first row seen for
                        // that id.
                        group.items[d.tabType] = d;
                    }
                }
            }
        }

        /// <summary>
        /// The activity of that id with its rows, or null.
        /// </summary>
        public CPlayer_recall_activity GetId(uint key)
        {
            CPlayer_recall_activity group = null;
            // An unknown key leaves group null, so callers get null rather than an empty activity.
            citems.TryGetValue(key, out group);
            return group;
        }
    }
}
