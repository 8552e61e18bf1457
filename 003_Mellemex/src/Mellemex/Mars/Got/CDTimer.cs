/*
 * Counts down against a remaining time read from the supplied function, and runs the timeout
 * action once that time reaches zero or less. StartTimer replaces any running TimeTool countdown.
 * Each tick goes through OnInterval, which re-reads the time and clears the timer before firing
 * the timeout.
 */
using System;
using UnityEngine;
using Mellemex.Mars.Got.Timer;


namespace Mellemex.Mars.Got
{
    /// <summary>
    /// 通用倒计时
    /// </summary>
    public class CDTimer
    {
        private int timerId;
        private Func<long> getLeftTimeCall;
        private Action timeoutCall;

        public CDTimer(Func<long> getLeftTimeCall, Action timeoutCall = null)
        {
            this.getLeftTimeCall = getLeftTimeCall;
            this.timeoutCall = timeoutCall;
        }

        public void StartTimer()
        {
            ClearTimer();
            var leftTime = getLeftTimeCall();
            if (leftTime > 0)
            {
                OnInterval();
                timerId = TimeTool.Instance.Countdown(leftTime, () =>
                {
                    OnInterval();
                });
            }
            else
            {
                // Already expired: the timeout runs at once and no countdown is registered.
                if (timeoutCall != null)
                {
                    timeoutCall();
                }
            }
        }

        public void ClearTimer()
        {
            if (timerId != -1)
            {
                TimeTool.Instance.RemoveTimeEvent(timerId);
                timerId = -1;
            }
        }

        void OnInterval()
        {
            var leftTime = getLeftTimeCall();
            if (leftTime <= 0)
            {
                ClearTimer();
                if (timeoutCall != null)
                {
                    timeoutCall();
                }
            }
        }

        public void Destory()
        {
            ClearTimer();
            timeoutCall = null;
            // StartTimer must not be called after this, since the time function is gone.
            getLeftTimeCall = null;
        }
    }
}
