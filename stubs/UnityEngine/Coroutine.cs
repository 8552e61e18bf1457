// Stand-in for UnityEngine's coroutine machinery: Coroutine, YieldInstruction, WaitForSeconds,
// WaitForEndOfFrame, WaitUntil, CustomYieldInstruction and AsyncOperation; EngineLoop resumes them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset() { }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> m_Predicate;
        public WaitUntil(Func<bool> predicate) { m_Predicate = predicate; }
        public override bool keepWaiting => !m_Predicate();
    }

    /// <summary>An operation that finishes later; a coroutine that yields it waits for isDone.</summary>
    public class AsyncOperation : YieldInstruction
    {
        private bool m_IsDone;
        public bool isDone => m_IsDone;
        /// <summary>
        /// Progress jumps straight from 0 to 1 here, while Unity reports values in between as the
        /// operation runs.
        /// </summary>
        public virtual float progress => m_IsDone ? 1f : 0f;
        public int priority { get; set; }
        public event Action<AsyncOperation> completed
        {
            add { if (m_IsDone) value(this); else m_Completed += value; }
            remove { m_Completed -= value; }
        }
        private Action<AsyncOperation> m_Completed;
        internal void SetDone()
        {
            if (m_IsDone) return;
            m_IsDone = true;
            var c = m_Completed; m_Completed = null;
            c?.Invoke(this);
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour m_Owner;
        internal readonly IEnumerator m_Root;
        internal string m_MethodName;
        private readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        private object m_Waiting;
        private float m_WaitUntilTime;
        internal bool m_Done;
        private int m_LastStepFrame = -1;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            m_Owner = owner;
            m_Root = routine;
            m_Stack.Push(routine);
        }

        internal void Stop()
        {
            m_Done = true;
            m_Owner.m_Coroutines.Remove(this);
        }

        internal bool WaitsForEndOfFrame => !m_Done && m_Waiting is WaitForEndOfFrame;

        /// <summary>Whether what it waits on is over, so it can go on this frame.</summary>
        internal bool Ready(bool endOfFrame)
        {
            if (m_Done || m_LastStepFrame == Time.frameCount && !endOfFrame) return false;
            switch (m_Waiting)
            {
                case null: return !endOfFrame;
                case WaitForEndOfFrame _: return endOfFrame;
                case WaitForSeconds _: return !endOfFrame && Time.time >= m_WaitUntilTime;
                case Coroutine c: return !endOfFrame && c.m_Done;
                case AsyncOperation op: return !endOfFrame && op.isDone;
                default: return !endOfFrame;
            }
        }

        /// <summary>Runs the routine until its next yield.</summary>
        internal void Step()
        {
            m_LastStepFrame = Time.frameCount;
            m_Waiting = null;
            while (!m_Done && m_Stack.Count > 0)
            {
                var top = m_Stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception ex)
                {
                    Debug.LogException(ex);
                    Stop();
                    return;
                }
                if (m_Done) return;
                if (!more) { m_Stack.Pop(); continue; }
                var y = top.Current;
                switch (y)
                {
                    case WaitForSeconds w:
                        m_WaitUntilTime = Time.time + w.m_Seconds;
                        m_Waiting = w;
                        return;
                    case IEnumerator nested:
                        // Nested routine (includes CustomYieldInstruction): run it inside this one.
                        m_Stack.Push(nested);
                        continue;
                    default:
                        m_Waiting = y;
                        return;
                }
            }
            if (!m_Done) Stop();
        }
    }
}
