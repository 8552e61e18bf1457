namespace com.quareno.got.config
{
    /// <summary>
    /// The Notice table keyed by id.
    /// </summary>
    public class NoticeConfig : ConfigTable<uint, Notice, Notice_LIST_TOOL_RESERVED>
    {
        public NoticeConfig() : base("Notice", l => l.items, r => r.id)
        {
        }
    }
}
