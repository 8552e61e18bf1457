// Stand-in for UnityEngine.PlayerPrefs: strings and ints are kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> mInts = new Dictionary<string, int>();

        public static string GetString(string key) => GetString(key, string.Empty);
        static readonly Dictionary<string, string> mStrings = new Dictionary<string, string>();

        public static string GetString(string key, string defaultValue) => mStrings.TryGetValue(key, out var value) ? value : defaultValue;
        /// <summary>
        /// Strings and ints are kept in separate dictionaries here, so one key can hold both at
        /// once; in Unity, setting either one replaces the other.
        /// </summary>
        public static void SetString(string key, string value) => mStrings[key] = value;

        public static int GetInt(string key, int defaultValue) => mInts.TryGetValue(key, out var value) ? value : defaultValue;
        public static void SetInt(string key, int value) => mInts[key] = value;
        public static void DeleteKey(string key) { mStrings.Remove(key); mInts.Remove(key); }
    }
}
