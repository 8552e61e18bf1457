namespace com.quareno.got.config
{
    /// <summary>
    /// The Activity_turntable_pool table, its rows in file order.
    /// </summary>
    public class Activity_turntable_poolConfig : ConfigList<Activity_turntable_pool, Activity_turntable_pool_LIST_TOOL_RESERVED>
    {
        public Activity_turntable_poolConfig() : base("Activity_turntable_pool", l => l.items)
        {
        }
    }
}
