using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.FlowerFestivalActivity
{
    /// <summary>
    /// The flower festival: whether it runs now (between its start and end times, server time in
    /// milliseconds; both 0 while no festival is known).
    /// </summary>
    public class FlowerFestivalActivityPlugin
    {
        public static readonly FlowerFestivalActivityPlugin Instance = new FlowerFestivalActivityPlugin();

        public long startTime;
        public long endTime;

        public bool IsInFlowerFestival()
        {
            long now = TimeUtils.GetServerTimeMs();
            return startTime <= now && now < endTime;
        }
    }
}
