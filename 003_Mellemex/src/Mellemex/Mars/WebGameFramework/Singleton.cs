/*
 * Lazy singleton base. Instance builds one T with its parameterless constructor on the first read
 * and returns that same object on every later read.
 */
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    public class Singleton<T> where T : class, new()
    {
        public Singleton()
        {

        }

        /// <summary>
        /// A static field exists once per closed generic type, so each T has its own instance.
        /// </summary>
        private static T mInstance = null;

        public static T Instance
        {
            get
            {
                if (mInstance == null)
                    mInstance = new T();
                return mInstance;
            }
        }

    }
}
