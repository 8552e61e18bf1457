using System;
using FairyGUI;

namespace Mellemex.Mars.Got.Timer
{
    public partial class TimeTool
    {

        /// <summary>
        /// Counts seconds down once a second: onTick while time is left, then onComplete, and the
        /// timer ends. Returns the timer's id (above 0) for RemoveTimeEvent.
        /// </summary>
        public int Countdown(long seconds, Action onTick, Action onComplete = null)
        {
            return Countdown(seconds, left => { if (onTick != null) onTick(); }, id => { if (onComplete != null) onComplete(); });
        }

        /// <summary>
        /// As Countdown, onTick getting the seconds left and onComplete the timer's id.
        /// </summary>
        public int Countdown(long seconds, Action<long> onTick, Action<int> onComplete)
        {
            int id = ++mNextTimeEventId;
            long left = seconds;
            TimerCallback callback = param =>
            {
                left--;
                if (left > 0)
                {
                    if (onTick != null)
                    {
                        onTick(left);
                    }

                    return;
                }

                RemoveTimeEvent(id);
                if (onComplete != null)
                {
                    onComplete(id);
                }
            };
            mTimeEvents[id] = callback;
            Timers.inst.Add(1f, 0, callback);
            return id;
        }

        /// <summary>
        /// Calls callback every interval seconds until the timer is removed; returns its id.
        /// </summary>
        public int CountdownByDuration(float interval, Action callback)
        {
            int id = ++mNextTimeEventId;
            TimerCallback timerCallback = param => callback();
            mTimeEvents[id] = timerCallback;
            Timers.inst.Add(interval, 0, timerCallback);
            return id;
        }
    }
}
