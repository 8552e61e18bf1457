namespace com.quareno.got.config
{
    /// <summary>
    /// The Arena_robot_range table, its rows in file order.
    /// </summary>
    public class Arena_robot_rangeConfig : ConfigList<Arena_robot_range, Arena_robot_range_LIST_TOOL_RESERVED>
    {
        public Arena_robot_rangeConfig() : base("Arena_robot_range", l => l.items)
        {
        }
    }
}
