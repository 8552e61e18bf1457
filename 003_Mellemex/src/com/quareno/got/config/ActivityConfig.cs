namespace com.quareno.got.config
{
    /// <summary>
    /// The Activity table, its rows in file order.
    /// </summary>
    public class ActivityConfig : ConfigList<Activity, Activity_LIST_TOOL_RESERVED>
    {
        public ActivityConfig() : base("Activity", l => l.items)
        {
        }
    }
}
