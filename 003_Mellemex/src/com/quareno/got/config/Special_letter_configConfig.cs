namespace com.quareno.got.config
{
    /// <summary>
    /// The Special_letter_config table keyed by id.
    /// </summary>
    public class Special_letter_configConfig : ConfigTable<uint, Special_letter_config, Special_letter_config_LIST_TOOL_RESERVED>
    {
        public Special_letter_configConfig() : base("Special_letter_config", l => l.items, r => r.id)
        {
        }
    }
}
