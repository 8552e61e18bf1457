// Stand-in for UnityEngine.Debug and its logger: messages go to the console (warnings and errors to stderr).
using System;

namespace UnityEngine
{
    public interface ILogger
    {
        bool logEnabled { get; set; }
    }

    internal sealed class Logger : ILogger
    {
        public bool logEnabled { get; set; } = true;
        internal void Write(string prefix, object message)
        {
            if (!logEnabled) return;
            var text = message?.ToString() ?? "Null";
            if (prefix == null) Console.WriteLine(text);
            else Console.Error.WriteLine(prefix + text);
        }
    }

    public static class Debug
    {
        private static readonly Logger s_Logger = new Logger();
        public static ILogger unityLogger => s_Logger;
        /// <summary>
        /// This is always true in this stub; Unity gives false in a non-development player build.
        /// </summary>
        public static bool isDebugBuild => true;
        public static void Log(object message) => s_Logger.Write(null, message);
        public static void Log(object message, Object context) => Log(message);
        public static void LogFormat(string format, params object[] args) => Log(string.Format(format, args));
        public static void LogWarning(object message) => s_Logger.Write("Warning: ", message);
        public static void LogWarning(object message, Object context) => LogWarning(message);
        public static void LogError(object message) => s_Logger.Write("Error: ", message);
        public static void LogError(object message, Object context) => LogError(message);
        public static void LogErrorFormat(string format, params object[] args) => LogError(string.Format(format, args));
        internal static void LogException(Exception exception) => s_Logger.Write("Exception: ", exception);
    }
}
