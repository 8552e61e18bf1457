/*
 * Every Add and Remove overload reduces to the private Add and Remove on the int-keyed table, and
 * overloads that take a uint or an Enum id first convert it to int. Every Trigger overload takes a
 * snapshot through GetHandlers and calls only the handlers whose delegate type casts to the Action
 * shape of that overload. A handler stored with another signature stays registered but is skipped.
 */
using System;
using System.Collections.Generic;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// Handlers are kept per event id; a trigger calls, in the order they were added, the handlers
    /// of that id whose argument list matches the trigger's. A handler added twice is called twice.
    /// </summary>
    public partial class EventSystem
    {
        /// <summary>
        /// No id maps to an empty list, because Remove deletes the entry when its last handler
        /// goes. Each list holds its handlers in the order they were added.
        /// </summary>
        private readonly Dictionary<int, List<Delegate>> m_Events = new Dictionary<int, List<Delegate>>();

        public void AddEvent(int eventId, Action handler)
        {
            Add(eventId, handler);
        }

        public void AddEvent<T>(int eventId, Action<T> handler)
        {
            Add(eventId, handler);
        }

        public void RemoveEvent(int eventId, Action handler)
        {
            Remove(eventId, handler);
        }

        public void RemoveEvent<T>(int eventId, Action<T> handler)
        {
            Remove(eventId, handler);
        }

        /// <summary>
        /// A handler given as a method of one argument (its delegate type is the method's own).
        /// </summary>
        public void AddEvent(int eventId, Delegate handler)
        {
            // A delegate that is not an Action of a matching shape is stored, but no TriggerEvent
            // overload calls it, because the cast gives null.
            Add(eventId, handler);
        }

        public void RemoveEvent(int eventId, Delegate handler)
        {
            Remove(eventId, handler);
        }

        /// <summary>
        /// An event named by an enum member (a reply slot's MsgType) is the member's number.
        /// </summary>
        public void AddEvent(Enum eventId, Delegate handler)
        {
            // The id is the member's number, so eGlobalEventType.ON_SHOW_REWARD_POP registers
            // under 8400005, the same as passing that int.
            Add(Convert.ToInt32(eventId), handler);
        }

        public void RemoveEvent(Enum eventId, Delegate handler)
        {
            Remove(Convert.ToInt32(eventId), handler);
        }

        public void TriggerEvent(int eventId)
        {
            // The list is copied before the calls, so a handler may add or remove handlers.
            foreach (var handler in GetHandlers(eventId))
            {
                (handler as Action)?.Invoke();
            }
        }

        public void TriggerEvent<T>(int eventId, T arg)
        {
            // The cast must succeed for a handler to run. For example, TriggerEvent<long>(id, 5)
            // skips a handler registered as Action<int> under the same id.
            foreach (var handler in GetHandlers(eventId))
            {
                (handler as Action<T>)?.Invoke(arg);
            }
        }

        private void Add(int eventId, Delegate handler)
        {
            // Null handlers are ignored, so the lists never hold null.
            if (handler == null)
            {
                return;
            }

            // The first handler added for an id creates its list.
            if (!m_Events.TryGetValue(eventId, out var handlers))
            {
                handlers = new List<Delegate>();
                m_Events[eventId] = handlers;
            }

            handlers.Add(handler);
        }

        private void Remove(int eventId, Delegate handler)
        {
            // A null handler or an id with no handlers makes the call do nothing.
            if (handler == null || !m_Events.TryGetValue(eventId, out var handlers))
            {
                return;
            }

            // The last one added goes first, as Delegate.Remove does.
            int index = handlers.LastIndexOf(handler);
            // A handler that was never added leaves the list unchanged. Delegates count as equal
            // when they have the same method and target.
            if (index >= 0)
            {
                handlers.RemoveAt(index);
            }

            // This keeps the rule that no id maps to an empty list.
            if (handlers.Count == 0)
            {
                m_Events.Remove(eventId);
            }
        }

        private Delegate[] GetHandlers(int eventId)
        {
            // The copy lets handlers add or remove handlers during a trigger. An id with no
            // handlers gets the shared empty array.
            return m_Events.TryGetValue(eventId, out var handlers) ? handlers.ToArray() : Array.Empty<Delegate>();
        }

        // Ids written as uint ((uint) 8300006) name the same events as the int ids.
        public void AddEvent(uint eventId, Action handler)
        {
            // An id of int range keeps its number, so (uint) 8300006 and 8300006 reach the same
            // handlers.
            AddEvent((int)eventId, handler);
        }

        public void AddEvent<T>(uint eventId, Action<T> handler)
        {
            AddEvent((int)eventId, handler);
        }

        public void RemoveEvent(uint eventId, Action handler)
        {
            RemoveEvent((int)eventId, handler);
        }

        public void RemoveEvent<T>(uint eventId, Action<T> handler)
        {
            RemoveEvent((int)eventId, handler);
        }

        public void TriggerEvent(uint eventId)
        {
            TriggerEvent((int)eventId);
        }

        public void TriggerEvent<T>(uint eventId, T arg)
        {
            TriggerEvent((int)eventId, arg);
        }

        public void AddEvent<T1, T2>(int eventId, Action<T1, T2> handler)
        {
            Add(eventId, handler);
        }

        public void AddEvent<T1, T2>(uint eventId, Action<T1, T2> handler)
        {
            AddEvent((int)eventId, handler);
        }

        public void RemoveEvent<T1, T2>(uint eventId, Action<T1, T2> handler)
        {
            RemoveEvent((int)eventId, handler);
        }

        public void AddEvent<T1, T2, T3>(int eventId, Action<T1, T2, T3> handler)
        {
            Add(eventId, handler);
        }

        public void AddEvent<T1, T2, T3, T4>(int eventId, Action<T1, T2, T3, T4> handler)
        {
            Add(eventId, handler);
        }

        public void RemoveEvent<T1, T2>(int eventId, Action<T1, T2> handler)
        {
            Remove(eventId, handler);
        }

        public void RemoveEvent<T1, T2, T3>(int eventId, Action<T1, T2, T3> handler)
        {
            Remove(eventId, handler);
        }

        public void RemoveEvent<T1, T2, T3, T4>(int eventId, Action<T1, T2, T3, T4> handler)
        {
            Remove(eventId, handler);
        }

        public void TriggerEvent<T1, T2>(int eventId, T1 arg1, T2 arg2)
        {
            // Handlers run in the order they were added, and only those stored as Action<T1, T2>
            // with exactly these type arguments are called.
            foreach (var handler in GetHandlers(eventId))
            {
                (handler as Action<T1, T2>)?.Invoke(arg1, arg2);
            }
        }

        public void TriggerEvent<T1, T2, T3>(int eventId, T1 arg1, T2 arg2, T3 arg3)
        {
            foreach (var handler in GetHandlers(eventId))
            {
                (handler as Action<T1, T2, T3>)?.Invoke(arg1, arg2, arg3);
            }
        }

        public void TriggerEvent<T1, T2, T3, T4>(int eventId, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            foreach (var handler in GetHandlers(eventId))
            {
                (handler as Action<T1, T2, T3, T4>)?.Invoke(arg1, arg2, arg3, arg4);
            }
        }
    }
}
