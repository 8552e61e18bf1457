// Stand-in for UnityEngine.Time: game time advanced by EngineLoop.Tick; real time from a stopwatch.
using System.Diagnostics;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity, this stub has no timeScale, so deltaTime always equals the unscaled step.
    /// </summary>
    public static class Time
    {
        /// <summary>
        /// This clock starts when the class is first used, not at application start as in Unity.
        /// </summary>
        private static readonly Stopwatch s_Clock = Stopwatch.StartNew();
        private static float s_Time, s_UnscaledTime, s_DeltaTime, s_UnscaledDeltaTime, s_SmoothDeltaTime;
        private static int s_FrameCount;

        public static float time => s_Time;
        public static float deltaTime => s_DeltaTime;
        public static float smoothDeltaTime => s_SmoothDeltaTime;
        public static int frameCount => s_FrameCount;
        public static float realtimeSinceStartup => (float)s_Clock.Elapsed.TotalSeconds;

        internal static void Advance(float dt)
        {
            if (dt < 0f) dt = 0f;
            s_FrameCount++;
            s_UnscaledDeltaTime = dt;
            s_UnscaledTime += dt;
            s_DeltaTime = dt;
            s_Time += s_DeltaTime;
            s_SmoothDeltaTime = s_FrameCount == 1 ? s_DeltaTime : s_SmoothDeltaTime + (s_DeltaTime - s_SmoothDeltaTime) * 0.2f;
        }
    }
}
