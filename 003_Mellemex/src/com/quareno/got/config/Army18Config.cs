namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army18Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army18Config() : base("Army18", l => l.items, r => r.army_id)
        {
        }
    }
}
