namespace com.quareno.got.config
{
    /// <summary>
    /// The Title table keyed by title_id.
    /// </summary>
    public class TitleConfig : ConfigTable<uint, Title, Title_LIST_TOOL_RESERVED>
    {
        public TitleConfig() : base("Title", l => l.items, r => r.title_id)
        {
        }
    }
}
