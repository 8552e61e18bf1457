namespace com.quareno.got.config
{
    /// <summary>
    /// The Archery_main table, its rows in file order.
    /// </summary>
    public class Archery_mainConfig : ConfigList<Archery_main, Archery_main_LIST_TOOL_RESERVED>
    {
        public Archery_mainConfig() : base("Archery_main", l => l.items)
        {
        }
    }
}
