namespace com.quareno.got.config
{
    /// <summary>
    /// The Global_language table keyed by language code.
    /// </summary>
    public class Global_languageConfig : ConfigTable<string, Global_language, Global_language_LIST_TOOL_RESERVED>
    {
        public Global_languageConfig() : base("Global_language", l => l.items, r => r.code)
        {
        }
    }
}
