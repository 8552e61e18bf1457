namespace Mellemex.Mars.Got.LimitedTime
{
    /// <summary>
    /// The limited-time match: its state, end (server time, seconds) and the main screen icon's place.
    /// </summary>
    public class LimitedTimePlugin
    {
        public static readonly LimitedTimePlugin Instance = new LimitedTimePlugin();

        public LimitPkStatus status = LimitPkStatus.NONE;
        public long endTime;
        public bool needShowAward;
        public UnityEngine.Vector2 IconPosition;

        public bool IsShow()
        {
            return status == LimitPkStatus.BEGIN;
        }

        /// <summary>
        /// After the match the award window pops up once.
        /// </summary>
        public void CheckPopWindow()
        {
            if (needShowAward && status == LimitPkStatus.END)
            {
                needShowAward = false;
                GotGame.guiManager.ShowWindow<LimitedTimeAwardWindow>(true);
            }
        }

        public void DoLog(string action)
        {
            GotDebug.Log("[LimitedTime] " + action);
        }

        public void DoEndLog()
        {
            DoLog("end");
        }
    }
}
