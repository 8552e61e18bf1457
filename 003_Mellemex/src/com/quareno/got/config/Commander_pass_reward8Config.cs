namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_pass_reward table, its rows in file order.
    /// </summary>
    public class Commander_pass_reward8Config : ConfigList<Commander_pass_reward, Commander_pass_reward_LIST_TOOL_RESERVED>
    {
        public Commander_pass_reward8Config() : base("Commander_pass_reward8", l => l.items)
        {
        }
    }
}
