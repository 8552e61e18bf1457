namespace com.quareno.got.config
{
    /// <summary>
    /// The DrawWheel_sort table keyed by id.
    /// </summary>
    public class DrawWheel_sortConfig : ConfigTable<uint, DrawWheel_sort, DrawWheel_sort_LIST_TOOL_RESERVED>
    {
        public DrawWheel_sortConfig() : base("DrawWheel_sort", l => l.items, r => r.id)
        {
        }
    }
}
