namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_camp table keyed by Id.
    /// </summary>
    public class Night_king_campConfig : ConfigTable<uint, Night_king_camp, Night_king_camp_LIST_TOOL_RESERVED>
    {
        public Night_king_campConfig() : base("Night_king_camp", l => l.items, r => r.Id)
        {
        }
    }
}
