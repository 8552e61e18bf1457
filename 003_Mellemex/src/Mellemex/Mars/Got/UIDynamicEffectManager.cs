using System;
using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Number rolls of the screens: a value goes from one number to another in even steps over a
    /// time, on the host's frames.
    /// </summary>
    public class UIDynamicEffectManager
    {
        public const int RollSteps = 10;

        public void RollNumber(float from, float to, float duration, Action<float> onUpdate, Action onComplete = null)
        {
            int step = 0;
            TimerCallback roll = null;
            roll = param =>
            {
                step++;
                onUpdate(from + (to - from) * step / RollSteps);
                if (step >= RollSteps && onComplete != null)
                {
                    onComplete();
                }
            };
            Timers.inst.Add(duration / RollSteps, RollSteps, roll);
        }
    }
}
