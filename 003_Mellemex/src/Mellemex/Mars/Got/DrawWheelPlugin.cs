using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The draw-wheel activities' notification: keeps the notification info the server pushes
    /// (season, end time, whether its chest was claimed), tells the screens to refresh the chest, and
    /// asks for the chest's reward.
    /// </summary>
    public class DrawWheelPlugin : GotLogicPluginBase
    {
        private const int SCNotificationInfoId = 41152;
        private const int SCActivityTimeInfoId = 22099;

        /// <summary>The template (the server's activity type) of the east-west traveller.</summary>
        public const int ACTIVITY_TEMPLATE_WestMerchant = 1;

        /// <summary>Event the notification panel listens to for a chest refresh.</summary>
        public const int NotificationChangeEvent = 22710001;

        public static DrawWheelPlugin instance;

        private SCNotificationInfo m_notificationInfo;

        public DrawWheelPlugin()
        {
            instance = this;
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage_2>(SCNotificationInfoId, OnSCNotificationInfo);
            GameBase.eventManager.AddEvent<SCMessage_1>(SCActivityTimeInfoId, OnSCActivityTimeInfo);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(SCNotificationInfoId, OnSCNotificationInfo);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(SCActivityTimeInfoId, OnSCActivityTimeInfo);
        }

        /// <summary>The last notification info pushed; null before the first.</summary>
        public SCNotificationInfo GetNotificationInfo()
        {
            return m_notificationInfo;
        }

        public void SendGetNotifyRewardRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.notifyRewardRequest = new NotifyRewardRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnSCNotificationInfo(SCMessage_2 msg)
        {
            m_notificationInfo = msg.scNotificationInfo;
            GameBase.eventManager.TriggerEvent(NotificationChangeEvent);
        }
        /// <summary>
        /// Tells the server the player has seen the draw wheel's new red dot.
        /// </summary>
        public void SendClickRedNew()
        {
            GameBase.eventManager.TriggerEvent(NotificationChangeEvent);
        }

        /// <summary>
        /// Opens the buy screen of that activity.
        /// </summary>
        public void OpenPanelById(int activityId)
        {
            GotGame.guiManager.ShowWindow(new DrawWheel.NewMainBuyWindow.ShowViewParam { activityId = activityId });
        }

        /// <summary>
        /// Keeps each activity of the pushed times that has a Special_activity row, with its first times.
        /// </summary>
        private void OnSCActivityTimeInfo(SCMessage_1 msg)
        {
            foreach (var summary in msg.scActivityTimeInfo.summary)
            {
                var cfg = GotGame.configManager.special_activityConfig.Get(summary.id);
                if (cfg == null || summary.info.Count == 0)
                {
                    continue;
                }
                GotGame.Data.DrawWheelData.OperateVos[summary.id] = new BaseOperateVo
                {
                    CommonCfg = cfg,
                    Template = (int)summary.type,
                    startTime = summary.info[0].startTime,
                    endTime = summary.info[0].endTime
                };
            }
        }
    }
}
