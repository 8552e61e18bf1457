using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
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
}
