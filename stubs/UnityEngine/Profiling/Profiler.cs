// Stand-in for UnityEngine.Profiling.Profiler: no profiler runs; its switches are kept, the memory figure comes from
// the runtime, and while enabled and enableBinaryLog are both on, one record a frame (frame count and game time) is
// written to logFile, as the engine's profiler writes its log there.
using System.IO;

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        private static bool s_Enabled, s_BinaryLog;
        private static string s_Writing;

        public static bool enabled { get => s_Enabled; set { s_Enabled = value; SwitchLog(); } }
        public static bool enableBinaryLog { get => s_BinaryLog; set { s_BinaryLog = value; SwitchLog(); } }
        public static string logFile { get; set; } = string.Empty;
        public static long GetTotalReservedMemoryLong() => System.GC.GetGCMemoryInfo().TotalCommittedBytes;

        /// <summary>Starts a new log at logFile when both switches are on; stops it when either goes off.</summary>
        private static void SwitchLog()
        {
            bool on = s_Enabled && s_BinaryLog && !string.IsNullOrEmpty(logFile);
            if (on && s_Writing == null)
            {
                s_Writing = logFile;
                File.WriteAllText(s_Writing, string.Empty);
                EngineLoop.Frame += WriteFrame;
            }
            else if (!on && s_Writing != null)
            {
                EngineLoop.Frame -= WriteFrame;
                s_Writing = null;
            }
        }

        private static void WriteFrame() =>
            File.AppendAllText(s_Writing, "frame " + Time.frameCount + " " + Time.time.ToString("R", System.Globalization.CultureInfo.InvariantCulture) + "\n");
    }
}
