using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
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
}
