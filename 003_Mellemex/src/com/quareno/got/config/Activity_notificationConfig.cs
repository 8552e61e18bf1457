namespace com.quareno.got.config
{
    /// <summary>
    /// The Activity_notification table keyed by id (the notification's season id).
    /// </summary>
    public class Activity_notificationConfig : ConfigTable<uint, Activity_notification, Activity_notification_LIST_TOOL_RESERVED>
    {
        public Activity_notificationConfig() : base("Activity_notification", l => l.items, r => r.id)
        {
        }
    }
}
