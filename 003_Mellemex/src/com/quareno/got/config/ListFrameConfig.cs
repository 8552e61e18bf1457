namespace com.quareno.got.config
{
    /// <summary>
    /// The ListFrame table keyed by id.
    /// </summary>
    public class ListFrameConfig : ConfigTable<int, ListFrame, ListFrame_LIST_TOOL_RESERVED>
    {
        public ListFrameConfig() : base("ListFrame", l => l.items, r => r.id)
        {
        }
    }
}
