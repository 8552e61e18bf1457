// Stand-in for UnityEngine.Profiling.Profiler: no profiler runs; its switches are kept and the memory figure comes from the runtime.
namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static bool enabled { get; set; }
        public static bool enableBinaryLog { get; set; }
        public static string logFile { get; set; } = string.Empty;
        public static long GetTotalReservedMemoryLong() => System.GC.GetGCMemoryInfo().TotalCommittedBytes;
    }
}
