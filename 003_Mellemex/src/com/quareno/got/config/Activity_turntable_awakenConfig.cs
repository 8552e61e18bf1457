namespace com.quareno.got.config
{
    /// <summary>
    /// The Activity_turntable_awaken table keyed by id.
    /// </summary>
    public class Activity_turntable_awakenConfig : ConfigTable<uint, Activity_turntable_awaken, Activity_turntable_awaken_LIST_TOOL_RESERVED>
    {
        public Activity_turntable_awakenConfig() : base("Activity_turntable_awaken", l => l.items, r => r.id)
        {
        }
    }
}
