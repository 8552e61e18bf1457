namespace com.quareno.got.config
{
    /// <summary>
    /// The Apparatus_preload table, its rows in file order.
    /// </summary>
    public class Apparatus_preloadConfig : ConfigList<Apparatus_preload, Apparatus_preload_LIST_TOOL_RESERVED>
    {
        public Apparatus_preloadConfig() : base("Apparatus_preload", l => l.items)
        {
        }
    }
}
