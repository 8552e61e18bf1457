using System.Collections.Generic;

namespace Mellemex.Mars
{
    /// <summary>
    /// Lookups on dictionaries that give the default value for a missing key instead of throwing.
    /// </summary>
    public static class DictionaryExtensions
    {
        public static TValue GetValue<TKey, TValue>(this Dictionary<TKey, TValue> dic, TKey key)
        {
            TValue value;
            dic.TryGetValue(key, out value);
            return value;
        }
    }
}
