using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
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
}
