namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_create table keyed by id.
    /// </summary>
    public class Night_king_create2Config : ConfigTable<uint, Night_king_create, Night_king_create_LIST_TOOL_RESERVED>
    {
        public Night_king_create2Config() : base("Night_king_create2", l => l.items, r => r.id)
        {
        }
    }
}
