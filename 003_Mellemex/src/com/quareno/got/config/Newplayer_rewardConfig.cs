namespace com.quareno.got.config
{
    /// <summary>
    /// The Newplayer_reward table, its rows in file order.
    /// </summary>
    public class Newplayer_rewardConfig : ConfigList<Newplayer_reward, Newplayer_reward_LIST_TOOL_RESERVED>
    {
        public Newplayer_rewardConfig() : base("Newplayer_reward", l => l.items)
        {
        }
    }
}
