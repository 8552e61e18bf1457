using System;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    public static class TypeUtils
    {
        public static int GetEnumCount<T>() where T : struct, Enum
        {
            return Enum.GetValues(typeof(T)).Length;
        }

        /// <summary>
        /// Calls the action with each member of the enum, in declared order.
        /// </summary>
        public static void ForeachEnum<T>(Action<T> action) where T : struct, Enum
        {
            foreach (T value in Enum.GetValues(typeof(T)))
            {
                action(value);
            }
        }

        /// <summary>
        /// Whether the value is one of its enum's members.
        /// </summary>
        public static bool IsEnumDefined(this Enum value)
        {
            return Enum.IsDefined(value.GetType(), value);
        }
    }
}
