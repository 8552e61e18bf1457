namespace com.quareno.got.config
{
    /// <summary>
    /// The Arena_reward_record table keyed by target.
    /// </summary>
    public class Arena_reward_recordConfig : ConfigTable<uint, Arena_reward_record, Arena_reward_record_LIST_TOOL_RESERVED>
    {
        public Arena_reward_recordConfig() : base("Arena_reward_record", l => l.items, r => r.target)
        {
        }
    }
}
