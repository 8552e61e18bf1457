using System;
using System.Collections.Generic;

namespace Mellemex.Mars.Got.Timer
{
    public partial class TimeTool
    {
        private readonly Dictionary<int, FairyGUI.TimerCallback> mTimeEvents = new Dictionary<int, FairyGUI.TimerCallback>();
        private int mNextTimeEventId;

        /// <summary>
        /// Calls onTick once a second, seconds times (never for none); the returned id stops it
        /// early through RemoveTimeEvent.
        /// </summary>
        public int Countdown(long seconds, Action onTick)
        {
            int id = ++mNextTimeEventId;
            int left = (int) seconds;
            if (left <= 0)
            {
                return id;
            }

            FairyGUI.TimerCallback callback = param =>
            {
                if (--left <= 0)
                {
                    mTimeEvents.Remove(id);
                }

                onTick();
            };
            mTimeEvents.Add(id, callback);
            FairyGUI.Timers.inst.Add(1f, left, callback);
            return id;
        }

        public void RemoveTimeEvent(int id)
        {
            FairyGUI.TimerCallback callback;
            if (mTimeEvents.TryGetValue(id, out callback))
            {
                mTimeEvents.Remove(id);
                FairyGUI.Timers.inst.Remove(callback);
            }
        }
    }
}
