using System;
using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Helpers over lists.
    /// </summary>
    public static partial class ListUtils
    {
        /// <summary>
        /// True for a null or empty collection.
        /// </summary>
        public static bool isEmpty<T>(this ICollection<T> list)
        {
            return list == null || list.Count == 0;
        }

        /// <summary>
        /// Puts item in place of the first element that matches, or adds it at the end when none
        /// does, so the list holds at most one element per match.
        /// </summary>
        public static void Join<T>(List<T> list, T item, Predicate<T> match)
        {
            int index = list.FindIndex(match);
            if (index >= 0)
            {
                list[index] = item;
            }
            else
            {
                list.Add(item);
            }
        }

        /// <summary>
        /// The first element whose public property or field of that name equals value, or default.
        /// </summary>
        public static T SearchByProperty<T>(List<T> list, string propertyName, object value)
        {
            if (list == null) return default(T);
            foreach (var item in list)
            {
                if (item == null) continue;
                var type = item.GetType();
                object v = null;
                var property = type.GetProperty(propertyName);
                if (property != null)
                {
                    v = property.GetValue(item);
                }
                else
                {
                    var field = type.GetField(propertyName);
                    if (field == null) continue;
                    v = field.GetValue(item);
                }
                if (Equals(v, value))
                {
                    return item;
                }
            }
            return default(T);
        }
    }
}
