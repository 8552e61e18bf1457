using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
    /// <summary>
    /// What the table wrappers share: the asset "&lt;BranchPath&gt;&lt;name&gt;" is read once, on first
    /// access, the way Army9Config reads its own, and each row is handed to the table's index.
    /// </summary>
    public abstract class ConfigTableBase<T, L> where L : class
    {
        public bool isLoaded;
        private readonly string m_name;
        private readonly Func<L, List<T>> m_rows;

        protected ConfigTableBase(string name, Func<L, List<T>> rows)
        {
            m_name = name;
            m_rows = rows;
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            Clear();
            // Set before reading so a missing or unreadable asset is not retried; lookups then see
            // an empty table.
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, Mellemex.Mars.Got.GotGame.configManager.BranchPath + m_name);
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = (L) Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(L));
                    foreach (var i in m_rows(list))
                    {
                        Add(i);
                    }
                }
            }
        }

        protected abstract void Clear();

        protected abstract void Add(T row);
    }
}
