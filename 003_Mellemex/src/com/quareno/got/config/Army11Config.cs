namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army11Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army11Config() : base("Army11", l => l.items, r => r.army_id)
        {
        }
    }
}
