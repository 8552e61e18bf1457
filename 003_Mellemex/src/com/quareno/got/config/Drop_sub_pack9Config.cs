/*
 * Lazily loads the Drop_sub_pack9 table from a serialized byte asset and groups its rows by
 * sub_pack_id. Load runs only once, and the items and citems properties and every lookup call it
 * first, so callers need no separate load step. Each sub pack maps to a dictionary of its rows
 * keyed by 1-based file order, and citems wraps that same dictionary with the sub pack's first
 * row.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using ConfigProto;
using System.IO;
namespace com.quareno.got.config
{
    public class Drop_sub_pack9Config
	{
        public bool isLoaded = false;

		private Dictionary<uint, Dictionary<int, Drop_sub_pack>> m_items;
        private Dictionary<uint, CDrop_sub_pack> m_citems;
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
            if (isLoaded) return;
            this.m_items = new Dictionary<uint, Dictionary<int, Drop_sub_pack>>();
            m_citems = new Dictionary<uint, CDrop_sub_pack>();
            // The flag is set before the asset is read, so when the asset or its bytes are missing
            // the dictionaries stay empty and no later call tries again.
            this.isLoaded = true;

            UnityEngine.Object asset = ResourceManager.ResourceFunc.LoadBytesAsync(this, Mellemex.Mars.Got.GotGame.configManager.BranchPath + "Drop_sub_pack9");
            if (null == asset) return;

            TextAsset textAsset = asset as TextAsset;
            if (null == textAsset || null == textAsset.bytes) return;

            using (MemoryStream ms = new MemoryStream(textAsset.bytes))
            {
                Drop_sub_pack_LIST_TOOL_RESERVED proto = Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(ms, null, typeof(Drop_sub_pack_LIST_TOOL_RESERVED)) as Drop_sub_pack_LIST_TOOL_RESERVED;
                
                foreach (var vo in proto.items)
                {
                    Dictionary<int, Drop_sub_pack> item = null;
                    if (!this.m_items.TryGetValue(vo.sub_pack_id, out item))
                    {
                        item = new Dictionary<int, Drop_sub_pack>();
                        this.m_items[vo.sub_pack_id] = item;
                    }
                    // Keys count up from 1 within each sub pack in file order, so a sub pack with
                    // three rows gets keys 1, 2 and 3.
                    item[item.Count+1] = vo;
                    // Only the first row of a sub pack becomes main; the wrapper holds the same
                    // inner dictionary, so rows added later are visible through it too.
                    if (!this.m_citems.ContainsKey(vo.sub_pack_id))
                    {
                        CDrop_sub_pack v = new CDrop_sub_pack();
                        v.items = item;
                        v.main = vo;
                        m_citems[vo.sub_pack_id] = v;
                    }
                }
            }
        }

        public Dictionary<int, Drop_sub_pack> Get(uint key)
        {
            Load();
            Dictionary<int, Drop_sub_pack> item = null;
            items.TryGetValue(key, out item);
            return item;
        }

        public CDrop_sub_pack GetId(uint key)
        {
            Load();
            CDrop_sub_pack obj = null;
            citems.TryGetValue(key, out obj);
            return obj;
        }

        /// <summary>
        /// key2 is the 1-based position assigned during loading; the result is null if the sub pack
        /// is unknown or has no row at that position.
        /// </summary>
        public Drop_sub_pack Get(uint key1, int key2)
        {
            Load();
            Drop_sub_pack ret = null;
            Dictionary<int, Drop_sub_pack> keys = Get(key1);
            if (keys != null)
                keys.TryGetValue(key2, out ret);
            return ret;
        }
	}
}
