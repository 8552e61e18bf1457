namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_world_history table grouped by progress group (type), each group keyed by progress id.
    /// </summary>
    public class Glory_war_world_historyConfig : ConfigTable2<uint, uint, Glory_war_world_history, Glory_war_world_history_LIST_TOOL_RESERVED>
    {
        public Glory_war_world_historyConfig() : base("Glory_war_world_history", l => l.items, r => r.type, r => r.id)
        {
        }
    }
}
