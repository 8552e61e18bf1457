using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ActivityHall
{
    /// <summary>
    /// The activity hall: opens its cross-server activities' window on the activity given.
    /// </summary>
    public class ActivityHallPlugin
    {
        public static readonly ActivityHallPlugin instance = new ActivityHallPlugin();

        /// <summary>The cross-server activity the hall's window shows.</summary>
        public CrossActivityId CurCrossActivityId { get; private set; }

        public void OpenCrossWindow(CrossActivityId activityId)
        {
            CurCrossActivityId = activityId;
            GotGame.guiManager.ShowWindow<ActivityHallCrossWindow>(true);
        }
    }
}
