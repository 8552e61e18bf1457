namespace Mellemex.Mars.Got.Timer
{
    public static partial class TimeUtils
    {
        public const long DAY_SECONDS = 24 * 60 * 60;
        public const long MILLISECOND_A_SECOND = 1000;
    }
}
