namespace com.quareno.got.config
{
    /// <summary>
    /// The Arena_state table, its rows in file order.
    /// </summary>
    public class Arena_stateConfig : ConfigList<Arena_state, Arena_state_LIST_TOOL_RESERVED>
    {
        public Arena_stateConfig() : base("Arena_state", l => l.items)
        {
        }
    }
}
