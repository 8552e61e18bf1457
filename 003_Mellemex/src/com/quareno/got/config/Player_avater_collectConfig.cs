namespace com.quareno.got.config
{
    /// <summary>
    /// The Player_avater_collect table keyed by skin id, then the collected level it is reached at.
    /// </summary>
    public class Player_avater_collectConfig : ConfigTable2<uint, uint, Player_avater_collect, Player_avater_collect_LIST_TOOL_RESERVED>
    {
        public Player_avater_collectConfig() : base("Player_avater_collect", l => l.items, r => r.id, r => r.level_limit_num)
        {
        }
    }
}
