using Mellemex.Mars.Got.Timer;
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The stage rewards and the seek feature: lastShowEndTime is when the last reward display ended (server ms).
    /// </summary>
    public class StageRewardPlugin
    {
        public static readonly StageRewardPlugin instance = new StageRewardPlugin();

        public long lastShowEndTime;
        public bool seekOpen;

        public bool IsSeekOpen()
        {
            return seekOpen;
        }

        /// <summary>
        /// Ends a display that is over.
        /// </summary>
        public void CheckShowState()
        {
            if (lastShowEndTime > TimeUtils.GetServerTimeMs())
            {
                lastShowEndTime = TimeUtils.GetServerTimeMs();
            }
        }
    }
}
