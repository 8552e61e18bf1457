namespace com.quareno.got.config
{
    /// <summary>
    /// The Archery_reward table, its rows in file order.
    /// </summary>
    public class Archery_rewardConfig : ConfigList<Archery_reward, Archery_reward_LIST_TOOL_RESERVED>
    {
        public Archery_rewardConfig() : base("Archery_reward", l => l.items)
        {
        }
    }
}
