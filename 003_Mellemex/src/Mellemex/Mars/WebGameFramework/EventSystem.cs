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
            foreach (var handler in GetHandlers(eventId))
            {
                (handler as Action<T>)?.Invoke(arg);
            }
        }

        private void Add(int eventId, Delegate handler)
        {
            if (handler == null)
            {
                return;
            }

            if (!m_Events.TryGetValue(eventId, out var handlers))
            {
                handlers = new List<Delegate>();
                m_Events[eventId] = handlers;
            }

            handlers.Add(handler);
        }

        private void Remove(int eventId, Delegate handler)
        {
            if (handler == null || !m_Events.TryGetValue(eventId, out var handlers))
            {
                return;
            }

            // The last one added goes first, as Delegate.Remove does.
            int index = handlers.LastIndexOf(handler);
            if (index >= 0)
            {
                handlers.RemoveAt(index);
            }

            if (handlers.Count == 0)
            {
                m_Events.Remove(eventId);
            }
        }

        private Delegate[] GetHandlers(int eventId)
        {
            return m_Events.TryGetValue(eventId, out var handlers) ? handlers.ToArray() : Array.Empty<Delegate>();
        }
    }
}
