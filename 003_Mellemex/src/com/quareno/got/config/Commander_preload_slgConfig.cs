namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_preload_slg table, its rows in file order.
    /// </summary>
    public class Commander_preload_slgConfig : ConfigList<Commander_preload_slg, Commander_preload_slg_LIST_TOOL_RESERVED>
    {
        public Commander_preload_slgConfig() : base("Commander_preload_slg", l => l.items)
        {
        }
    }
}
