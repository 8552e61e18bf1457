using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The idle hint of the main screen: while detecting, an idle player gets a hint after a delay
    /// (a countdown on the host's frames).
    /// </summary>
    public class ShortcutManager
    {
        public const float IdleSeconds = 30f;

        /// <summary>
        /// The keyboard shortcuts work while the main screen is shown.
        /// </summary>
        public bool __enable;

        /// <summary>
        /// Whether the player's idling is watched.
        /// </summary>
        public bool detectOperate;

        public bool idle;

        public void StartDownClock()
        {
            idle = false;
            Timers.inst.Remove(OnIdle);
            Timers.inst.Add(IdleSeconds, 1, OnIdle);
        }

        public void ReMoveDownClock()
        {
            Timers.inst.Remove(OnIdle);
        }

        private void OnIdle(object param)
        {
            idle = detectOperate;
        }
    }
}
