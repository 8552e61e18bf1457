namespace com.quareno.got.config
{
    /// <summary>
    /// The Country_info table keyed by id.
    /// </summary>
    public class Country_infoConfig : ConfigTable<uint, Country_info, Country_info_LIST_TOOL_RESERVED>
    {
        public Country_infoConfig() : base("Country_info", l => l.items, r => r.id)
        {
        }
    }
}
