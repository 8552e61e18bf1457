using System;

namespace Mellemex.Mars.Got.Timer
{
    public static partial class TimeUtils
    {
        /// <summary>
        /// Milliseconds since 1970-01-01 UTC by this machine's clock.
        /// </summary>
        public static long GetServerTimeMs()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }
}
