using System;

namespace Mellemex.Mars.Got.Timer
{
    public static partial class TimeUtils
    {
        /// <summary>
        /// Whole days in a span of seconds.
        /// </summary>
        /// <summary>
        /// A time in seconds as a date and time: "2026-12-13 18:00".
        /// </summary>
        public static string ParseDate4(long seconds)
        {
            return getDateTimeBySeconds(seconds).ToString("yyyy-MM-dd HH:mm");
        }

        public static int TimeToDay(long seconds)
        {
            return (int)(seconds / 86400);
        }

        /// <summary>
        /// True when both times (seconds since 1970) fall on the same day.
        /// </summary>
        public static bool ISSameDay(long seconds1, long seconds2)
        {
            return TimeToDay(seconds1) == TimeToDay(seconds2);
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 UTC by this machine's clock.
        /// </summary>
        public static long GetServerTimeMs()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        /// <summary>
        /// Seconds left from the given time (seconds since 1970, UTC) to the next day's start.
        /// </summary>
        public static long GetNextDayZoneTime(long seconds)
        {
            return 86400 - seconds % 86400;
        }

        /// <summary>
        /// The UTC date and time of the given seconds since 1970.
        /// </summary>
        public static DateTime getDateTimeBySeconds(long seconds)
        {
            return DateTimeOffset.FromUnixTimeSeconds(seconds).UtcDateTime;
        }

        /// <summary>
        /// Seconds from now (server time) to the given time in seconds; 0 once it has passed.
        /// </summary>
        public static long GetLeftTime(long endTime)
        {
            return Math.Max(0, endTime - GetServerTime());
        }

        /// <summary>
        /// Seconds as mm:ss (the minutes in full, e.g. 125:05); a negative time shows as 00:00.
        /// </summary>
        public static string GetMinuteTimeStr(long seconds)
        {
            seconds = Math.Max(0, seconds);
            return string.Format("{0:D2}:{1:D2}", seconds / 60, seconds % 60);
        }

        /// <summary>
        /// Seconds since 1970-01-01 UTC by the server's clock.
        /// </summary>
        public static long GetServerTime()
        {
            return GetServerTimeMs() / 1000;
        }

        /// <summary>
        /// The start (00:00 UTC) of the day of the given time in seconds.
        /// </summary>
        public static long GetCurrentDayZoneTime(long seconds)
        {
            return seconds - seconds % DAY_SECONDS;
        }

        /// <summary>
        /// The day of the player's kingdom since it opened, 1 on its opening day; 0 while the
        /// kingdom's open time is not known.
        /// </summary>
        public static int GetOpenDay()
        {
            var myServer = WorldHelper.getMyServerData();
            if (myServer == null || myServer.worldOpenTime <= 0)
            {
                return 0;
            }
            return (int)((GetServerTime() - GetCurrentDayZoneTime(myServer.worldOpenTime / MILLISECOND_A_SECOND)) / DAY_SECONDS) + 1;
        }

        public const int DAY_SECONDS = 24 * 60 * 60;

        /// <summary>
        /// The start of the day after the given time, in seconds.
        /// </summary>
        public static long GetNextDayTimestamp(long seconds)
        {
            return GetCurrentDayZoneTime(seconds) + DAY_SECONDS;
        }

        /// <summary>
        /// Whole days in a span of seconds.
        /// </summary>
        public static int GetDayDifftime(long seconds)
        {
            return (int)(seconds / DAY_SECONDS);
        }

        /// <summary>
        /// Whether time lies in [start, end].
        /// </summary>
        public static bool checkTimeInRegion(long start, long end, long time)
        {
            return time >= start && time <= end;
        }
        public const long MILLISECOND_A_SECOND = 1000;
        public const long Week_SECONDS = 7 * DAY_SECONDS;

        /// <summary>
        /// The time (seconds) as a local date in the format.
        /// </summary>
        public static string ToWholeTime(long seconds, string format)
        {
            return getDateTimeBySeconds(seconds).ToLocalTime().ToString(format);
        }

        /// <summary>
        /// The time (seconds) as a GMT date in the format.
        /// </summary>
        public static string ToWholeTimeGMT(long seconds, string format)
        {
            return getDateTimeBySeconds(seconds).ToString(format);
        }

        /// <summary>
        /// The time (seconds) as a date of the server's zone in the format.
        /// </summary>
        public static string ToWholeTimeServer(long seconds, string format)
        {
            return getDateTimeBySeconds(seconds).ToString(format);
        }
}
}
