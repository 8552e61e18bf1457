using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Checks on dictionaries.
    /// </summary>
    public static class DictionaryExtensions
    {
        /// <summary>
        /// True for a null or empty dictionary.
        /// </summary>
        public static bool IsEmpty<TKey, TValue>(this Dictionary<TKey, TValue> dic)
        {
            return dic == null || dic.Count == 0;
        }
    }
}
