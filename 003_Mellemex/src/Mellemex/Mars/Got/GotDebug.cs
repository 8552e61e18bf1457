/*
 * Thin wrappers that forward to UnityEngine.Debug, adding string.Format and a stack trace on
 * failed asserts. mEnabled is private and nothing in the class adds to it, so IsDebugEnabled
 * answers false for every module.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The game's log, written through UnityEngine.Debug; some modules log more when enabled.
    /// </summary>
    public static class GotDebug
    {
        private static readonly HashSet<DebugModul> mEnabled = new HashSet<DebugModul>();

        public static bool IsDebugEnabled(DebugModul modul)
        {
            return mEnabled.Contains(modul);
        }

        public static void Assert(bool condition)
        {
            if (!condition)
            {
                // Assert only logs, so the caller keeps running after a failed condition;
                // Environment.StackTrace supplies the trace, including this method's own frame.
                Debug.LogError("assertion failed\n" + System.Environment.StackTrace);
            }
        }

        public static void Log(string message)
        {
            Debug.Log(message);
        }

        public static void LogError(string message)
        {
            Debug.LogError(message);
        }

        public static void LogError(System.Exception e)
        {
            Debug.LogError(e.ToString());
        }

        public static void LogWarning(string message)
        {
            Debug.LogWarning(message);
        }

        public static void LogErrorFormat(string format, params object[] args)
        {
            // string.Format throws FormatException when the format names an index past args, for
            // example "{1}" with one argument.
            Debug.LogError(string.Format(format, args));
        }

        public static void LogErrorFormat(DebugModul modul, string format, params object[] args)
        {
            Debug.LogError(string.Format(format, args));
        }

        public static void LogWarningFormat(string format, params object[] args)
        {
            Debug.LogWarning(string.Format(format, args));
        }
    }
}
