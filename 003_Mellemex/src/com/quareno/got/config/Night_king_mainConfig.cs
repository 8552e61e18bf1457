namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_main table, its rows in file order.
    /// </summary>
    public class Night_king_mainConfig : ConfigList<Night_king_main, Night_king_main_LIST_TOOL_RESERVED>
    {
        public Night_king_mainConfig() : base("Night_king_main", l => l.items)
        {
        }
    }
}
