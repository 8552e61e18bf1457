namespace com.quareno.got.config
{
    /// <summary>
    /// The Mail_info table keyed by id.
    /// </summary>
    public class Mail_infoConfig : ConfigTable<uint, Mail_info, Mail_info_LIST_TOOL_RESERVED>
    {
        public Mail_infoConfig() : base("Mail_info", l => l.items, r => r.id)
        {
        }
    }
}
