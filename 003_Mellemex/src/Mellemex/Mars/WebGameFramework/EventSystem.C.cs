using System;

namespace Mellemex.Mars.WebGameFramework
{
    public partial class EventSystem
    {
        // Ids written as uint ((uint) 8300006) name the same events as the int ids.
        public void AddEvent(uint eventId, Action handler)
        {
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

        public void TriggerEvent<T1, T2>(int eventId, T1 arg1, T2 arg2)
        {
            foreach (var handler in GetHandlers(eventId))
            {
                (handler as Action<T1, T2>)?.Invoke(arg1, arg2);
            }
        }
    }
}
