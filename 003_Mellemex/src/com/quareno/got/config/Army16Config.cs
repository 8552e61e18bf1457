namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army16Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army16Config() : base("Army16", l => l.items, r => r.army_id)
        {
        }
    }
}
