using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
    /// <summary>
    /// One group of a grouped table: its first row as main, plus all its rows keyed from 1.
    /// </summary>
    public class ConfigGroup<T>
    {
        public T main;
        public Dictionary<int, T> items = new Dictionary<int, T>();
    }
}
