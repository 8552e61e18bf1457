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
        /// Whether the value is one of its enum's members.
        /// </summary>
        public static bool IsEnumDefined(this Enum value)
        {
            return Enum.IsDefined(value.GetType(), value);
        }
    }
}
