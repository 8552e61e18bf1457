namespace com.quareno.got.config
{
    /// <summary>
    /// The Arena_reward_timely table, its rows in file order.
    /// </summary>
    public class Arena_reward_timelyConfig : ConfigList<Arena_reward_timely, Arena_reward_timely_LIST_TOOL_RESERVED>
    {
        public Arena_reward_timelyConfig() : base("Arena_reward_timely", l => l.items)
        {
        }
    }
}
