namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_world_history table grouped by march level; a group's rows are keyed 1, 2, 3...
    /// in file order.
    /// </summary>
    public class Lostplace_world_historyConfig : ConfigGroupTable<uint, Lostplace_world_history, Lostplace_world_history_LIST_TOOL_RESERVED>
    {
        public Lostplace_world_historyConfig() : base("Lostplace_world_history", l => l.items, r => r.march_level)
        {
        }
    }
}
