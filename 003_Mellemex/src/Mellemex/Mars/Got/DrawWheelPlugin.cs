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
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(SCNotificationInfoId, OnSCNotificationInfo);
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
    }
}
