using System;
using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Countdowns of whole seconds on the UI timers: each second the tick gets the seconds left,
    /// at zero the end is called. A new countdown of a type replaces the running one.
    /// </summary>
    public class CountDownTool
    {
        private class CountDown
        {
            public long left;
            public Action<long> onTick;
            public Action onEnd;
            public FairyGUI.TimerCallback callback;
        }

        private readonly Dictionary<CountDownType, CountDown> _countDowns = new Dictionary<CountDownType, CountDown>();

        public void Add(CountDownType type, long seconds, Action<long> onTick, Action onEnd)
        {
            Remove(type);
            var cd = new CountDown { left = seconds, onTick = onTick, onEnd = onEnd };
            cd.callback = _ =>
            {
                cd.left--;
                if (cd.left > 0)
                {
                    if (cd.onTick != null)
                    {
                        cd.onTick(cd.left);
                    }
                    return;
                }
                Remove(type);
                if (cd.onEnd != null)
                {
                    cd.onEnd();
                }
            };
            _countDowns[type] = cd;
            FairyGUI.Timers.inst.Add(1, -1, cd.callback);
        }

        public void Remove(CountDownType type)
        {
            CountDown cd;
            if (_countDowns.TryGetValue(type, out cd))
            {
                FairyGUI.Timers.inst.Remove(cd.callback);
                _countDowns.Remove(type);
            }
        }
    }
}
