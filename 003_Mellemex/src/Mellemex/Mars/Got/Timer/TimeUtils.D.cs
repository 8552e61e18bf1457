namespace Mellemex.Mars.Got.Timer
{
    public static partial class TimeUtils
    {
        /// <summary>
        /// Seconds since 1970-01-01 UTC by the server's clock.
        /// </summary>
        public static long GetServerTime()
        {
            return GetServerTimeMs() / 1000;
        }
    }
}
