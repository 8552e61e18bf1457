// Stand-in for UnityEngine.PlayerPrefs: 003 only reads preferences and writes none, so every key reads as its default.
namespace UnityEngine
{
    public static class PlayerPrefs
    {
        public static string GetString(string key) => GetString(key, string.Empty);
        public static string GetString(string key, string defaultValue) => defaultValue;
    }
}
