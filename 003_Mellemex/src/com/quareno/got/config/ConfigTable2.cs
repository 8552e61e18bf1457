using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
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
}
