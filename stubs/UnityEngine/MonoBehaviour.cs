// Stand-in for UnityEngine.MonoBehaviour: script components whose Awake/OnEnable/Start/Update/LateUpdate/OnDisable/OnDestroy
// messages and coroutines are run by EngineLoop.Tick, as the engine's player loop would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        private sealed class Messages
        {
            public MethodInfo Awake, OnEnable, Start, Update, LateUpdate, FixedUpdate, OnDisable, OnDestroy, OnApplicationQuit;
        }
        private static readonly Dictionary<Type, Messages> s_Messages = new Dictionary<Type, Messages>();
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        internal bool m_Awoken, m_Started, m_Enabled, m_DestroyCalled;
        internal List<Coroutine> m_Coroutines = new List<Coroutine>();
        private Messages m_Msg;

        private Messages Msg
        {
            get
            {
                if (m_Msg != null) return m_Msg;
                var type = GetType();
                lock (s_Messages)
                {
                    if (!s_Messages.TryGetValue(type, out m_Msg))
                    {
                        m_Msg = new Messages
                        {
                            Awake = Find(type, "Awake"), OnEnable = Find(type, "OnEnable"), Start = Find(type, "Start"),
                            Update = Find(type, "Update"), LateUpdate = Find(type, "LateUpdate"), FixedUpdate = Find(type, "FixedUpdate"),
                            OnDisable = Find(type, "OnDisable"), OnDestroy = Find(type, "OnDestroy"),
                            OnApplicationQuit = Find(type, "OnApplicationQuit"),
                        };
                        s_Messages[type] = m_Msg;
                    }
                }
                return m_Msg;
            }
        }
        private static MethodInfo Find(Type type, string name)
        {
            for (var t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                var m = t.GetMethod(name, Flags | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null)
                        ?? t.GetMethod(name, Flags | BindingFlags.DeclaredOnly, null, new[] { typeof(bool) }, null);
                if (m != null) return m;
            }
            return null;
        }

        private void Call(MethodInfo m, params object[] args)
        {
            if (m == null) return;
            try
            {
                var r = m.Invoke(this, m.GetParameters().Length == 0 ? null : args);
                if (r is IEnumerator e && m.Name == "Start") StartCoroutine(e);
            }
            catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException ?? ex); }
        }

        internal void ResetLifecycle()
        {
            m_Awoken = m_Started = m_Enabled = m_DestroyCalled = false;
            m_Coroutines = new List<Coroutine>();
            m_Msg = null;
        }

        /// <summary>Right after AddComponent or Instantiate: Awake and OnEnable if the object is active.</summary>
        internal void OnAdded()
        {
            EngineLoop.Register(this);
            if (gameObject.activeInHierarchy) Activate();
        }
        private void Activate()
        {
            if (!m_Awoken) { m_Awoken = true; Call(Msg.Awake); }
            if (enabled && !m_Enabled && !m_Destroyed && gameObject.activeInHierarchy) { m_Enabled = true; Call(Msg.OnEnable); }
        }
        private void Deactivate()
        {
            if (m_Enabled) { m_Enabled = false; Call(Msg.OnDisable); }
        }
        internal override void OnHierarchyActiveChanged(bool active)
        {
            if (active) Activate();
            else { Deactivate(); StopAllCoroutines(); }
        }
        internal override void OnEnabledChanged(bool enabledNow)
        {
            if (enabledNow) Activate(); else Deactivate();
        }
        internal void OnDestroying(bool wasActive)
        {
            if (m_DestroyCalled) return;
            m_DestroyCalled = true;
            Deactivate();
            StopAllCoroutines();
            if (m_Awoken) Call(Msg.OnDestroy);
            EngineLoop.Unregister(this);
        }

        internal bool RunnableThisFrame => !m_Destroyed && m_Enabled && enabled && gameObject.activeInHierarchy;
        internal void DoStart() { if (!m_Started && RunnableThisFrame) { m_Started = true; Call(Msg.Start); } }
        internal void DoUpdate() { if (m_Started && RunnableThisFrame) Call(Msg.Update); }
        internal void DoLateUpdate() { if (m_Started && RunnableThisFrame) Call(Msg.LateUpdate); }
        internal void DoFixedUpdate() { if (m_Started && RunnableThisFrame) Call(Msg.FixedUpdate); }
        internal void DoApplicationQuit() => Call(Msg.OnApplicationQuit);

        internal void InvokeMessage(string methodName, object value)
        {
            var m = GetType().GetMethod(methodName, Flags, null, value == null ? Type.EmptyTypes : new[] { value.GetType() }, null)
                    ?? GetType().GetMethod(methodName, Flags, null, Type.EmptyTypes, null);
            if (m != null) Call(m, value);
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError($"Coroutine couldn't be started because the game object '{name}' is inactive!");
                return null;
            }
            var co = new Coroutine(this, routine);
            m_Coroutines.Add(co);
            co.Step();
            return co;
        }
        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);
        public Coroutine StartCoroutine(string methodName, object value)
        {
            // A method name that is not found makes the next line throw a NullReferenceException
            // in this stub, unlike Unity, which logs an error and starts no coroutine.
            var m = GetType().GetMethod(methodName, Flags);
            var e = (IEnumerator)m.Invoke(this, m.GetParameters().Length == 0 ? null : new[] { value });
            var co = StartCoroutine(e);
            if (co != null) co.m_MethodName = methodName;
            return co;
        }
        public void StopCoroutine(Coroutine routine) { if (routine != null) routine.Stop(); }
        public void StopCoroutine(IEnumerator routine) { foreach (var c in m_Coroutines.ToArray()) if (c.m_Root == routine) c.Stop(); }
        public void StopCoroutine(string methodName) { foreach (var c in m_Coroutines.ToArray()) if (c.m_MethodName == methodName) c.Stop(); }
        public void StopAllCoroutines() { foreach (var c in m_Coroutines.ToArray()) c.Stop(); }

        public void Invoke(string methodName, float time) => EngineLoop.AddInvoke(this, methodName, time, -1f);
        public void InvokeRepeating(string methodName, float time, float repeatRate) => EngineLoop.AddInvoke(this, methodName, time, repeatRate);

    }
}
