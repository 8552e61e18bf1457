using System.Collections.Generic;
using FairyGUI;

namespace Mellemex.Mars.Got.Timer
{
    public partial class TimeTool
    {
        /// <summary>
        /// Timers kept by id, so a caller holding the id can stop its timer.
        /// </summary>
        private readonly Dictionary<int, TimerCallback> _timeEvents = new Dictionary<int, TimerCallback>();

        /// <summary>
        /// Stops the timer with that id; an id with no timer is ignored.
        /// </summary>
        public void RemoveTimeEvent(int timerId)
        {
            TimerCallback callback;
            if (_timeEvents.TryGetValue(timerId, out callback))
            {
                Timers.inst.Remove(callback);
                _timeEvents.Remove(timerId);
            }
        }
    }
}
