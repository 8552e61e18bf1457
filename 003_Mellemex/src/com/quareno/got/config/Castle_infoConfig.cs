namespace com.quareno.got.config
{
    /// <summary>
    /// The Castle_info table keyed by id.
    /// </summary>
    public class Castle_infoConfig : ConfigTable<uint, Castle_info, Castle_info_LIST_TOOL_RESERVED>
    {
        public Castle_infoConfig() : base("Castle_info", l => l.items, r => r.id)
        {
        }
    }
}
