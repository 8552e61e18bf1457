using System;

namespace Mellemex.Mars.WebGameFramework
{
    public partial class EventSystem
    {
        public void AddEvent<T1, T2>(int eventId, Action<T1, T2> handler)
        {
            Add(eventId, handler);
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
