using System;
using System.Collections.Generic;
using FairyGUI;

namespace Mellemex.Mars.Got.Timer
{
    /// <summary>
    /// Runs callbacks after a delay on the game's frames.
    /// </summary>
    public partial class TimeTool
    {
        public static readonly TimeTool Instance = new TimeTool();

        /// <summary>
        /// Calls action once, seconds from now; the returned id cancels it through RemoveTimeEvent.
        /// ignoreTimeScale is accepted for callers; frames advance the timers by real time.
        /// </summary>
        public int Delay(float seconds, Action action, bool ignoreTimeScale = false)
        {
            int id = ++mNextTimeEventId;
            FairyGUI.TimerCallback callback = param =>
            {
                mTimeEvents.Remove(id);
                action();
            };
            mTimeEvents.Add(id, callback);
            FairyGUI.Timers.inst.Add(seconds, 1, callback);
            return id;
        }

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
