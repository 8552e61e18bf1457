/*
 * Lazily reads a protobuf-serialized list of Army records from a byte asset under the config
 * manager's branch path and indexes them by army_id for lookup. Both the items property and Get
 * call Load first, so the first access of either does the read and later accesses reuse the
 * dictionary.
 */
using ConfigProto;
using System;
using System.Collections.Generic;
using System.IO;
using Mellemex.APIModels.PublicDatas;
using Mellemex.Mars.Got;
using Mellemex.Mars.Network;
using Mellemex.Core;
using Mellemex.Framework;
using UnityEngine;
using ProtoBuf.Meta;
using UnityEngine.Assertions;
using Mellemex.Managers.ObjectPool;
using com.quareno.got.preload;
using Mellemex.Mars.Got.Modules.FortInfo;
using Proto.Common;
using LitJson;
using SceneProto;
namespace com.quareno.got.config
{
    public class Army9Config
    {
        public  bool isLoaded;
        private Dictionary<int, Army> m_items;

        public Dictionary<int, Army> items
        {
            get { Load(); return m_items; }
        }
        
        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<int, Army>();
            // The flag is set before reading, so a missing or non-text asset leaves the table
            // empty and is never retried.
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, $"{GotGame.configManager.BranchPath}Army9");
            if (o != null)
            {
                var ts = o as TextAsset;
                if (ts != null && ts.bytes != null)
                {
                    using (MemoryStream stream =  new MemoryStream(ts.bytes))
                    {
                        var list = ((Army_LIST_TOOL_RESERVED) GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Army_LIST_TOOL_RESERVED))).items;
                        foreach (var i in list)
                        {
                            // The indexer is used, so a duplicate army_id keeps the last record
                            // instead of throwing.
                            m_items[i.army_id] = i;
                        }
                    }
                }
            }
        }

        public Army Get(int key)
        {
            Load();
            Army v = null;
            // For an unknown key v stays null, so callers get null rather than an exception.
            items.TryGetValue(key, out v);
            return v;
        }
    }
}
