// Stand-in for the Unity engine's player loop: the host program calls Tick once a frame.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class EngineLoop
    {
        private static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        private static readonly List<(Object obj, float at)> s_DestroyQueue = new List<(Object, float)>();
        private sealed class InvokeEntry { public MonoBehaviour Target; public string Method; public float At; public float Repeat; }
        private static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();

        /// <summary>Raised at the end of every Tick, after the components' Update; UI timers hang on it.</summary>
        public static event Action Frame;

        /// <summary>Advances Time by deltaTime and runs one frame of every live component.</summary>
        public static void Tick(float deltaTime)
        {
            Time.Advance(deltaTime);
            var live = s_Behaviours.ToArray();

            foreach (var b in live) b.DoStart();
            // FixedUpdate runs exactly once per Tick here; Unity runs it zero or more times a
            // frame, on its fixed timestep.
            foreach (var b in live) b.DoFixedUpdate();
            foreach (var b in live) b.DoUpdate();
            RunInvokes();
            RunCoroutines(false);
            foreach (var b in live) b.DoLateUpdate();
            RunCoroutines(true);
            FlushDestroyQueue();
            Frame?.Invoke();
        }

        /// <summary>Sends OnApplicationQuit to every live component, as the engine does on exit.</summary>
        public static void Quit()
        {
            foreach (var b in s_Behaviours.ToArray()) b.DoApplicationQuit();
        }

        internal static void Register(MonoBehaviour b) { if (!s_Behaviours.Contains(b)) s_Behaviours.Add(b); }
        internal static void Unregister(MonoBehaviour b) { s_Behaviours.Remove(b); CancelInvoke(b, null); }
        internal static MonoBehaviour[] Behaviours => s_Behaviours.ToArray();

        private static void RunCoroutines(bool endOfFrame)
        {
            foreach (var b in s_Behaviours.ToArray())
                foreach (var c in b.m_Coroutines.ToArray())
                    if (c.Ready(endOfFrame)) c.Step();
        }

        internal static void QueueDestroy(Object obj, float delay) => s_DestroyQueue.Add((obj, Time.time + delay));
        private static void FlushDestroyQueue()
        {
            if (s_DestroyQueue.Count == 0) return;
            var due = s_DestroyQueue.FindAll(e => e.at <= Time.time);
            s_DestroyQueue.RemoveAll(e => e.at <= Time.time);
            foreach (var e in due) if (!e.obj.m_Destroyed) e.obj.DestroyNow();
        }

        internal static void AddInvoke(MonoBehaviour target, string method, float delay, float repeat) =>
            s_Invokes.Add(new InvokeEntry { Target = target, Method = method, At = Time.time + delay, Repeat = repeat });
        internal static void CancelInvoke(MonoBehaviour target, string method) =>
            s_Invokes.RemoveAll(e => e.Target == (object)target && (method == null || e.Method == method));
        private static void RunInvokes()
        {
            foreach (var e in s_Invokes.ToArray())
            {
                if (e.At > Time.time || !s_Invokes.Contains(e)) continue;
                if (e.Repeat > 0f) e.At += e.Repeat; else s_Invokes.Remove(e);
                if (e.Target.RunnableThisFrame) e.Target.InvokeMessage(e.Method, null);
            }
        }
    }
}
