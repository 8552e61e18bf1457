namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_properties_copy table keyed by id.
    /// </summary>
    public class Night_king_properties_copyConfig : ConfigTable<uint, Night_king_properties_copy, Night_king_properties_copy_LIST_TOOL_RESERVED>
    {
        public Night_king_properties_copyConfig() : base("Night_king_properties_copy", l => l.items, r => r.id)
        {
        }
    }
}
