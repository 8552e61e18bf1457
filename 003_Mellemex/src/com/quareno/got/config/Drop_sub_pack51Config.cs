/*
 * Lazily reads the "Drop_sub_pack51" asset under the config branch path, deserializes it as a
 * protobuf row list and caches the rows grouped by sub_pack_id. Every getter and lookup calls Load
 * first, so the first access of any kind does the read and later calls reuse the two maps, which
 * share each group's inner dictionary.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using com.quareno.got.config;
using Mellemex.Mars.Got;
namespace com.quareno.got.config
{
    /// <summary>
    /// 掉落包51表
    /// </summary>
    public class Drop_sub_pack51Config
    {
        public bool isLoaded = false;
        private  Dictionary<uint, Dictionary<int, Drop_sub_pack>> m_items;
        
        /// <summary>
        /// One wrapper per sub_pack_id, built from the first row seen for that id.
        /// </summary>
        private  Dictionary<uint, CDrop_sub_pack> m_citems;
        
         public Dictionary<uint, Dictionary<int, Drop_sub_pack>> items
        {
            get
            {
                Load();
                return m_items;
            }
        }
        
        public Dictionary<uint, CDrop_sub_pack> citems
        {
            get
            {
                Load();
                return m_citems;
            }
        }
        
        public void Load()
        {
            if(isLoaded)
            {
                return;
            }
            m_items = new Dictionary<uint, Dictionary<int, Drop_sub_pack>>();
            m_citems = new Dictionary<uint, CDrop_sub_pack>();
            // Raised before reading, so a missing, non-text or byteless asset leaves both maps
            // empty and later calls never retry the read.
            isLoaded = true;
            UnityEngine.Object obj = ResourceManager.ResourceFunc.LoadBytesAsync(this, GotGame.configManager.BranchPath + "Drop_sub_pack51");
            if (obj != null)
            {
                UnityEngine.TextAsset textAsset = obj as UnityEngine.TextAsset;
                if(textAsset != null && textAsset.bytes != null)
                {
                    using (MemoryStream ms = new MemoryStream(textAsset.bytes))
                    {
                        var temp = ((Drop_sub_pack_LIST_TOOL_RESERVED)GotGame.configManager.GetProtoSerializer().Deserialize(ms, null, typeof(Drop_sub_pack_LIST_TOOL_RESERVED)));
                        foreach(var d in temp.items)
                        {
                            Dictionary<int, Drop_sub_pack> p;
                            if(!m_items.TryGetValue(d.sub_pack_id, out p))
                            {
                                p = new Dictionary<int, Drop_sub_pack>();
                                m_items[d.sub_pack_id] = p;
                            }
                            // Inner keys are 1-based positions in file order within each id: rows
                            // with ids 10, 10, 20 give m_items[10] keys 1 and 2 and m_items[20]
                            // key 1.
                            p[p.Count + 1] = d;
                            // Only the first row of each id becomes main; x.items holds p by
                            // reference, so later rows with that id still appear in it.
                            if(!m_citems.ContainsKey(d.sub_pack_id))
                            {
                                var x = new CDrop_sub_pack();
                                x.items = p;
                                x.main = d;
                                m_citems[d.sub_pack_id] = x; 
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 掉落包一级ID，掉落包二级ID
        /// </summary>
        public Dictionary<int, Drop_sub_pack> Get(uint key)
        {
            Load();
            Dictionary<int, Drop_sub_pack> items = null;
            // Null when the id is absent, which includes the case where the asset did not load.
            this.items.TryGetValue(key, out items);
            return items;
        }
        
        /// <summary>
        /// 掉落包一级ID，掉落包二级ID
        /// </summary>
        public CDrop_sub_pack GetId(uint key)
        {
            Load();
            CDrop_sub_pack citems = null;
            // Returns the group wrapper, or null for an unknown id.
            this.citems.TryGetValue(key, out citems);
            return citems;
        }
        
        public Drop_sub_pack Get(uint key1, int key2)
        {
            Load();
            Drop_sub_pack cfg = null;
            // key2 is the 1-based position assigned in Load, not a field of the row; the result is
            // null if either key misses.
            Dictionary<int, Drop_sub_pack> items = Get(key1);
            if(items != null)
            items.TryGetValue(key2, out cfg);
            return cfg;
        }
    }
}
