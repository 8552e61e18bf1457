using System;

namespace Mellemex.Mars.WebGameFramework
{
    public partial class EventSystem
    {
        public void TriggerEvent<T1, T2>(int eventId, T1 arg1, T2 arg2)
        {
            foreach (var handler in GetHandlers(eventId))
            {
                (handler as Action<T1, T2>)?.Invoke(arg1, arg2);
            }
        }
    }
}
