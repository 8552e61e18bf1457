using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Shared helpers of the real-time battle.
    /// </summary>
    public static class BattleUtils
    {
        /// <summary>
        /// The server's time in milliseconds, as the battle's countdowns read it.
        /// </summary>
        public static long GetServerTimeMs()
        {
            return TimeUtils.GetServerTimeMs();
        }
    }
}
