namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_occupy table, its rows in file order.
    /// </summary>
    public class Night_king_occupyConfig : ConfigList<Night_king_occupy, Night_king_occupy_LIST_TOOL_RESERVED>
    {
        public Night_king_occupyConfig() : base("Night_king_occupy", l => l.items)
        {
        }
    }
}
