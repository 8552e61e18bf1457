/*
 * Reads the Task rows from the branch's config asset on first use and keys them by id. The items
 * getter and Get both go through Load.
 */
using System.Collections.Generic;
using System.IO;
using Mellemex.Mars.Got;

namespace com.quareno.got.config
{
    /// <summary>
    /// The tasks, keyed by id.
    /// </summary>
    public class TaskConfig
    {
        public bool isLoaded;
        private Dictionary<uint, Task> m_items;

        public Dictionary<uint, Task> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }
            m_items = new Dictionary<uint, Task>();
            // The flag is set before reading, so if the asset is absent the table stays empty and
            // is not loaded again.
            isLoaded = true;
            var ts = ResourceManager.ResourceFunc.LoadBytesAsync(this, GotGame.configManager.BranchPath + "Task") as UnityEngine.TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = (((Task_LIST_TOOL_RESERVED)GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Task_LIST_TOOL_RESERVED)))).items;
                    foreach (var i in list)
                    {
                        // If an id appears more than once, the last row in the file is kept.
                        m_items[i.id] = i;
                    }
                }
            }
        }

        /// <summary>
        /// The row of that id, or null.
        /// </summary>
        public Task Get(uint key)
        {
            // Goes through items, which loads the table on the first call. An unknown id returns
            // null.
            Task v = null;
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
