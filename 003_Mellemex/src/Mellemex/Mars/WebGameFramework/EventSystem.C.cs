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
    }
}
