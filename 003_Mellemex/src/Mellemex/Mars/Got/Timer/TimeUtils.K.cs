namespace Mellemex.Mars.Got.Timer
{
    public static partial class TimeUtils
    {
        public const long DAY_SECONDS = 24 * 60 * 60;
        public const long MILLISECOND_A_SECOND = 1000;

        /// <summary>
        /// Whole seconds since 1970-01-01 UTC by the server's clock.
        /// </summary>
        public static long GetServerTime()
        {
            return GetServerTimeMs() / MILLISECOND_A_SECOND;
        }
    }
}
