namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_personal_reward table keyed by id.
    /// </summary>
    public class Night_king_personal_rewardConfig : ConfigTable<uint, Night_king_personal_reward, Night_king_personal_reward_LIST_TOOL_RESERVED>
    {
        public Night_king_personal_rewardConfig() : base("Night_king_personal_reward", l => l.items, r => r.id)
        {
        }
    }
}
