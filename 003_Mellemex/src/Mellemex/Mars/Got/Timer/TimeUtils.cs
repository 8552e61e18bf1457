using System;

namespace Mellemex.Mars.Got.Timer
{
    public static partial class TimeUtils
    {
        /// <summary>
        /// Whole days in a span of seconds.
        /// </summary>
        public static int TimeToDay(long seconds)
        {
            return (int)(seconds / 86400);
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 UTC by this machine's clock.
        /// </summary>
        public static long GetServerTimeMs()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }
}
