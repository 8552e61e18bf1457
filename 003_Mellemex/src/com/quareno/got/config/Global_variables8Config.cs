/*
 * Loads Global_variables records from a serialized byte resource on first access and indexes them
 * by config_name. Both the items property and Get call Load, which fills the shared dictionary
 * once and returns early on later calls.
 */
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System.IO;
using Calloc;
namespace com.quareno.got.config{
    public class Global_variables8Config
    {
        public bool isLoaded = false;
        private Dictionary<string, Global_variables> m_items;
        public Dictionary<string, Global_variables> items
        {
            get
            {
                Load();
                return m_items;
            }
        }

        public void Load()
        {
            if (isLoaded == true)
            {
                return;
            }

            m_items = new Dictionary<string, Global_variables>();
            // The flag is set before reading, so if the resource is missing or not a TextAsset the
            // dictionary stays empty and later calls never retry.
            isLoaded = true;
            var txt = global::ResourceManager.ResourceFunc.LoadBytesAsync(this, global::Mellemex.Mars.Got.GotGame.configManager.BranchPath + "Global_variables8");
            if (txt != null)
            {
                var ttt = txt as TextAsset;
                if (ttt != null && ttt.bytes != null)
                {
                    using (var ms = new MemoryStream(ttt.bytes))
                    {
                        var res = (Global_variables_LIST_TOOL_RESERVED)global::Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(ms, null, typeof(Global_variables_LIST_TOOL_RESERVED));
                        for (int i = 0; i < res.items.Count; ++i)
                        {
                            // A later record with the same config_name overwrites an earlier one.
                            m_items[res.items[i].config_name] = res.items[i];
                        }
                    }
                }
            }
        }

        public Global_variables Get(string key)
        {
            Load();
            Global_variables temp = null;
            // A missing key leaves temp null, so callers get null instead of an exception; a null
            // key makes the dictionary throw.
            items.TryGetValue(key, out temp);
            return temp;
        }
    }
}
