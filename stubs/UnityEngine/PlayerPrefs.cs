// Stand-in for UnityEngine.PlayerPrefs: strings read as their default (003 writes none); ints are kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> mInts = new Dictionary<string, int>();

        public static string GetString(string key) => GetString(key, string.Empty);
        public static string GetString(string key, string defaultValue) => defaultValue;

        public static int GetInt(string key, int defaultValue) => mInts.TryGetValue(key, out var value) ? value : defaultValue;
        public static void SetInt(string key, int value) => mInts[key] = value;
    }
}
