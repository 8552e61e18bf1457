using System;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Number and time texts shown on screens.
    /// </summary>
    public static partial class StringUtils
    {
        /// <summary>
        /// The number rounded to pointKeep decimals: 12.3456 with 2 gives 12.35.
        /// </summary>
        public static double KeepPoint(double num, int pointKeep)
        {
            return System.Math.Round(num, pointKeep);
        }

        /// <summary>
        /// The number cut (not rounded) to that many decimals: 1.23456 with 2 gives 1.23.
        /// </summary>
        public static double KeepPointNoRound(double num, int pointKeep)
        {
            double scale = System.Math.Pow(10, pointKeep);
            return System.Math.Truncate(num * scale) / scale;
        }

        /// <summary>
        /// The number with thousands separators: 1234567 gives "1,234,567".
        /// </summary>
        public static string NumberFormat(long num)
        {
            return num.ToString("#,0");
        }

        /// <summary>
        /// The whole part of the number with thousands separators: 1234.56 gives "1,234".
        /// </summary>
        public static string NumberFormat(double num)
        {
            return NumberFormat((long)num);
        }

        /// <summary>
        /// A resource amount as resource texts show it, with thousands separators: 1234567 gives
        /// "1,234,567".
        /// </summary>
        public static string FormatResNum(long num)
        {
            return NumberFormat(num);
        }

        /// <summary>
        /// A kingdom's number as names show it before them: 12 gives "#12".
        /// </summary>
        /// <summary>
        /// A player name with its alliance tag before it: GetPlayerName("Bob", "ABC") gives
        /// "[ABC]Bob"; without a tag the name alone.
        /// </summary>
        public static string GetPlayerName(string playerName, string allianceName = null)
        {
            return string.IsNullOrEmpty(allianceName) ? playerName : string.Format(GameString.AllianceFormat, allianceName) + playerName;
        }

        /// <summary>
        /// A player's name with the alliance tag and, when the world is known, the kingdom before
        /// it: "#12[ABC]Bob".
        /// </summary>
        public static string GetPlayerNameDes(string playerName, string allianceCode, long worldId)
        {
            string name = GetPlayerName(playerName, allianceCode);
            return worldId > 0 ? GetKindomFormat(worldId) + name : name;
        }

        /// <summary>
        /// A level as names show it: "Lv.5".
        /// </summary>
        public static string GetLvPointFormat(int level)
        {
            return "Lv." + level;
        }

        public static string GetKindomFormat(long kingdomId)
        {
            return "#" + kingdomId;
        }

        /// <summary>
        /// A kingdom as a label before its details: "#12:".
        /// </summary>
        public static string GetKindomColonFormat(long kingdomId)
        {
            return GetKindomFormat(kingdomId) + ":";
        }

        /// <summary>
        /// The number shortened with K (thousands), M (millions) or B (billions), one decimal kept
        /// and cut, not rounded: 12345 gives "12.3K"; below 1000 the number itself.
        /// </summary>
        public static string NumberBreviary(long num)
        {
            long abs = Math.Abs(num);
            if (abs < 1000)
            {
                return num.ToString();
            }
            string unit;
            long div;
            if (abs < 1000000)
            {
                unit = "K";
                div = 1000;
            }
            else if (abs < 1000000000)
            {
                unit = "M";
                div = 1000000;
            }
            else
            {
                unit = "B";
                div = 1000000000;
            }
            double value = Math.Truncate(num * 10.0 / div) / 10.0;
            return value.ToString("0.#") + unit;
        }

        /// <summary>
        /// Seconds left as HH:mm:ss, with the days in front ("2d 03:04:05") when over a day;
        /// a negative time shows as 00:00:00.
        /// </summary>
        public static string GetLeftTimeStr(long seconds)
        {
            if (seconds < 0)
            {
                seconds = 0;
            }
            long days = seconds / 86400;
            string hms = string.Format("{0:D2}:{1:D2}:{2:D2}", seconds % 86400 / 3600, seconds % 3600 / 60, seconds % 60);
            return days > 0 ? days + "d " + hms : hms;
        }

        /// <summary>
        /// A time (seconds since 1970) as a GMT date in the format.
        /// </summary>
        public static string GetGMTTimeFormat(long seconds, string format)
        {
            return Timer.TimeUtils.getDateTimeBySeconds(seconds).ToString(format);
        }

        /// <summary>
        /// A span of seconds as a clock: hideDays counts the hours in full instead of a day prefix
        /// (e.g. 26:00:00), hideSeconds leaves the seconds out (e.g. 02:05). A negative span shows
        /// as zero.
        /// </summary>
        public static string GetLeftTimeStr(long seconds, bool hideDays, bool hideSeconds)
        {
            if (!hideDays)
            {
                string text = GetLeftTimeStr(seconds);
                return hideSeconds ? text.Substring(0, text.Length - 3) : text;
            }
            if (seconds < 0)
            {
                seconds = 0;
            }
            string hm = string.Format("{0:D2}:{1:D2}", seconds / 3600, seconds % 3600 / 60);
            return hideSeconds ? hm : hm + string.Format(":{0:D2}", seconds % 60);
        }

        /// <summary>
        /// The text in the colour ("#rrggbb") as the UI's markup draws it.
        /// </summary>
        public static string FormatColor(string text, string color)
        {
            return "[color=" + color + "]" + text + "[/color]";
        }    
        /// <summary>
        /// A level as shown beside a head ("Lv.12").
        /// </summary>
        public static string GetLvFormat(int level)
        {
            return "Lv." + level;
        }

        /// <summary>
        /// The text cut to maxLength characters, the cut part replaced by suffix.
        /// </summary>
        public static string LimitStrLength(string str, int maxLength, string suffix)
        {
            if (string.IsNullOrEmpty(str) || str.Length <= maxLength)
            {
                return str;
            }
            return str.Substring(0, maxLength) + suffix;
        }
}
}
