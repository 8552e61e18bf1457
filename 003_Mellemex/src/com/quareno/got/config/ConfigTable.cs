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

    /// <summary>
    /// The rows in file order, for a table nothing looks up by key.
    /// </summary>
    public class ConfigList<T, L> : ConfigTableBase<T, L> where L : class
    {
        private List<T> m_items;

        public List<T> items
        {
            get { Load(); return m_items; }
        }

        public ConfigList(string name, Func<L, List<T>> rows) : base(name, rows)
        {
        }

        protected override void Clear()
        {
            m_items = new List<T>();
        }

        protected override void Add(T row)
        {
            m_items.Add(row);
        }
    }

    /// <summary>
    /// One row per key. A repeated key keeps the last row read, as in Army9Config.
    /// </summary>
    public class ConfigTable<K, T, L> : ConfigTableBase<T, L> where T : class where L : class
    {
        private readonly Func<T, K> m_key;
        private Dictionary<K, T> m_items;

        public Dictionary<K, T> items
        {
            get { Load(); return m_items; }
        }

        public ConfigTable(string name, Func<L, List<T>> rows, Func<T, K> key) : base(name, rows)
        {
            m_key = key;
        }

        protected override void Clear()
        {
            m_items = new Dictionary<K, T>();
        }

        protected override void Add(T row)
        {
            m_items[m_key(row)] = row;
        }

        /// <summary>
        /// Returns null when the key is unknown, including when the asset failed to load.
        /// </summary>
        public T Get(K key)
        {
            T v = null;
            items.TryGetValue(key, out v);
            return v;
        }
    }

    /// <summary>
    /// Rows keyed by two fields: the first picks the group, the second the row in it. A repeated
    /// pair keeps the last row read.
    /// </summary>
    public class ConfigTable2<K1, K2, T, L> : ConfigTableBase<T, L> where T : class where L : class
    {
        private readonly Func<T, K1> m_key1;
        private readonly Func<T, K2> m_key2;
        private Dictionary<K1, Dictionary<K2, T>> m_items;

        public Dictionary<K1, Dictionary<K2, T>> items
        {
            get { Load(); return m_items; }
        }

        public ConfigTable2(string name, Func<L, List<T>> rows, Func<T, K1> key1, Func<T, K2> key2) : base(name, rows)
        {
            m_key1 = key1;
            m_key2 = key2;
        }

        protected override void Clear()
        {
            m_items = new Dictionary<K1, Dictionary<K2, T>>();
        }

        protected override void Add(T row)
        {
            Dictionary<K2, T> p;
            if (!m_items.TryGetValue(m_key1(row), out p))
            {
                p = new Dictionary<K2, T>();
                m_items[m_key1(row)] = p;
            }
            p[m_key2(row)] = row;
        }

        /// <summary>
        /// The rows of one group, or null when the first key is unknown.
        /// </summary>
        public Dictionary<K2, T> Get(K1 key)
        {
            Dictionary<K2, T> v = null;
            items.TryGetValue(key, out v);
            return v;
        }

        public T Get(K1 key1, K2 key2)
        {
            T v = null;
            Dictionary<K2, T> p = Get(key1);
            if (p != null)
            {
                p.TryGetValue(key2, out v);
            }
            return v;
        }
    }

    /// <summary>
    /// Rows grouped by one field; within a group the rows are keyed 1, 2, 3... in file order, as in
    /// Drop_sub_pack4Config.
    /// </summary>
    public class ConfigGroupTable<K, T, L> : ConfigTableBase<T, L> where T : class where L : class
    {
        protected readonly Func<T, K> m_key;
        protected Dictionary<K, Dictionary<int, T>> m_items;

        public Dictionary<K, Dictionary<int, T>> items
        {
            get { Load(); return m_items; }
        }

        public ConfigGroupTable(string name, Func<L, List<T>> rows, Func<T, K> key) : base(name, rows)
        {
            m_key = key;
        }

        protected override void Clear()
        {
            m_items = new Dictionary<K, Dictionary<int, T>>();
        }

        protected override void Add(T row)
        {
            Dictionary<int, T> p;
            if (!m_items.TryGetValue(m_key(row), out p))
            {
                p = new Dictionary<int, T>();
                m_items[m_key(row)] = p;
            }
            p[p.Count + 1] = row;
        }

        /// <summary>
        /// The rows of one group, or null when the key is unknown.
        /// </summary>
        public Dictionary<int, T> Get(K key)
        {
            Dictionary<int, T> v = null;
            items.TryGetValue(key, out v);
            return v;
        }

        /// <summary>
        /// Returns null if the group or the position is absent; position 0 never exists.
        /// </summary>
        public T Get(K key1, int key2)
        {
            T v = null;
            Dictionary<int, T> p = Get(key1);
            if (p != null)
            {
                p.TryGetValue(key2, out v);
            }
            return v;
        }
    }

    /// <summary>
    /// A grouped table that also keeps each group's summary C: made from the group's first row and
    /// sharing the group's rows, so later rows still appear in it.
    /// </summary>
    public class ConfigGroupTable<K, T, L, C> : ConfigGroupTable<K, T, L> where T : class where L : class where C : class
    {
        private readonly Func<T, Dictionary<int, T>, C> m_group;
        private Dictionary<K, C> m_citems;

        public Dictionary<K, C> citems
        {
            get { Load(); return m_citems; }
        }

        public ConfigGroupTable(string name, Func<L, List<T>> rows, Func<T, K> key, Func<T, Dictionary<int, T>, C> group) : base(name, rows, key)
        {
            m_group = group;
        }

        protected override void Clear()
        {
            base.Clear();
            m_citems = new Dictionary<K, C>();
        }

        protected override void Add(T row)
        {
            base.Add(row);
            if (!m_citems.ContainsKey(m_key(row)))
            {
                m_citems[m_key(row)] = m_group(row, m_items[m_key(row)]);
            }
        }

        /// <summary>
        /// The summary of one group, or null when the key is unknown.
        /// </summary>
        public C GetId(K key)
        {
            C v = null;
            citems.TryGetValue(key, out v);
            return v;
        }
    }

    /// <summary>
    /// One group of a grouped table: its first row as main, plus all its rows keyed from 1.
    /// </summary>
    public class ConfigGroup<T>
    {
        public T main;
        public Dictionary<int, T> items = new Dictionary<int, T>();
    }
}
