/*
 * Adds IsEmpty, which counts a null dictionary as empty, so callers need no separate null check.
 */
using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Shorthands over dictionaries.
    /// </summary>
    public static class DictionaryExtensions
    {
        public static bool IsEmpty<TKey, TValue>(this Dictionary<TKey, TValue> dictionary)
        {
            return dictionary == null || dictionary.Count == 0;
        }
    }
}
