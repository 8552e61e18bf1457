using System;

namespace Mellemex.Mars.Got.Timer
{
    /// <summary>
    /// Runs callbacks after a delay on the game's frames.
    /// </summary>
    public partial class TimeTool
    {
        public static readonly TimeTool Instance = new TimeTool();

        /// <summary>
        /// Calls action once, seconds from now. ignoreTimeScale is accepted for callers; frames
        /// advance the timers by real time.
        /// </summary>
        public void Delay(float seconds, Action action, bool ignoreTimeScale = false)
        {
            FairyGUI.Timers.inst.Add(seconds, 1, param => action());
        }
    }
}
